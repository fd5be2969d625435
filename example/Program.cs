using System;
using System.Windows.Forms;
using ImmuneProcedure;
using SharedLibrary;

namespace Example
{
    /// <summary>
    /// Does the farm program's part: signs a user of department 1 in, then opens a dialog.
    ///   Example attr [ID]     the article dialog (no ID: a new article)
    ///   Example immune [ID]   the immune procedure dialog (no ID: a new procedure)
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            UserAuth.deptID = 1;
            UserAuth.userID = 1;
            UserAuth.userName = "admin";
            int id = args.Length > 1 ? int.Parse(args[1]) : 0;
            Form dialog;
            if (args.Length > 0 && args[0] == "immune")
                dialog = new fmImmuneEdit(new Form(), id);
            else
                dialog = new fmAttr(id, id == 0 ? "新增物品" : "修改物品");
            Console.WriteLine(dialog.ShowDialog());
        }
    }
}
