// Stand-in for the farm's server: its contracts, with only the operations the dialogs call. The
// names match the clients' contracts, so the actions agree.
using System.ServiceModel;
using ImmuneProcedure.SArticle;
using ImmuneProcedure.SImmune;

namespace PigService
{
    [ServiceContract]
    public interface ISArticle
    {
        [OperationContract]
        CmbClass[] UnitGetCmb(int deptID);
        [OperationContract]
        CmbClass[] TypeGetCmb(int deptID);
        [OperationContract]
        CmbClass[] AttrGetCmb(int deptID, string inTypeID);
        [OperationContract]
        V_ArticleAttr AttrGetV(int ID);
        [OperationContract]
        int AttrInsert(DB_ArticleAttr item);
        [OperationContract]
        bool AttrUpdate(DB_ArticleAttr item);
    }

    [ServiceContract]
    public interface ISImmune
    {
        [OperationContract]
        DB_ImmuneProcedure GetProcedure(int ID);
        [OperationContract]
        string InsertProcedure(DB_ImmuneProcedure[] items);
        [OperationContract]
        string UpdateProcedure(DB_ImmuneProcedure item);
    }
}
