// Stand-in for the farm's server: its data, kept in memory per department, and the two services
// working on it.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ImmuneProcedure.SArticle;
using ImmuneProcedure.SImmune;

namespace PigService
{
    public class Farm
    {
        public readonly Dictionary<int, List<CmbClass>> Units = new Dictionary<int, List<CmbClass>>();
        public readonly Dictionary<int, List<CmbClass>> Types = new Dictionary<int, List<CmbClass>>();
        public readonly Dictionary<int, V_ArticleAttr> Articles = new Dictionary<int, V_ArticleAttr>();
        public readonly Dictionary<int, DB_ImmuneProcedure> Procedures = new Dictionary<int, DB_ImmuneProcedure>();
        private int _lastID;

        /// <summary>What the farm's database holds for department 1 before any screen here is used.</summary>
        public Farm()
        {
            foreach (string unit in new[] { "瓶", "支", "头份" })
                AddUnit(1, unit);
            Types[1] = new List<CmbClass> { Cmb(1, "饲料"), Cmb(2, "兽药"), Cmb(3, "疫苗") };
        }

        public int NextID()
        {
            return ++_lastID;
        }

        public static List<CmbClass> Of(Dictionary<int, List<CmbClass>> lists, int deptID)
        {
            List<CmbClass> list;
            return lists.TryGetValue(deptID, out list) ? list : new List<CmbClass>();
        }

        public int AddUnit(int deptID, string name)
        {
            if (!Units.ContainsKey(deptID))
                Units[deptID] = new List<CmbClass>();
            CmbClass unit = Cmb(NextID(), name);
            Units[deptID].Add(unit);
            return unit.ID;
        }

        private static CmbClass Cmb(int ID, string name)
        {
            return new CmbClass { ID = ID, name = name };
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SArticleService : ISArticle
    {
        private readonly Farm _farm;

        public SArticleService(Farm farm)
        {
            _farm = farm;
        }

        public CmbClass[] UnitGetCmb(int deptID)
        {
            lock (_farm) return Farm.Of(_farm.Units, deptID).ToArray();
        }

        public CmbClass[] TypeGetCmb(int deptID)
        {
            lock (_farm) return Farm.Of(_farm.Types, deptID).ToArray();
        }

        /// <summary>The department's articles whose type is in the comma-separated list.</summary>
        public CmbClass[] AttrGetCmb(int deptID, string inTypeID)
        {
            string[] typeIDs = inTypeID.Split(',');
            lock (_farm)
                return _farm.Articles.Values
                    .Where(a => a.deptID == deptID && typeIDs.Contains(a.typeID.ToString()))
                    .Select(a => new CmbClass { ID = a.ID, name = a.name }).ToArray();
        }

        public V_ArticleAttr AttrGetV(int ID)
        {
            lock (_farm)
            {
                V_ArticleAttr item;
                if (!_farm.Articles.TryGetValue(ID, out item))
                    return null;
                int deptID = item.deptID ?? 0;
                item.typeName = Farm.Of(_farm.Types, deptID).Where(t => t.ID == item.typeID).Select(t => t.name).FirstOrDefault();
                item.unitName = Farm.Of(_farm.Units, deptID).Where(u => u.ID == item.unitID).Select(u => u.name).FirstOrDefault();
                return item;
            }
        }

        public int AttrInsert(DB_ArticleAttr item)
        {
            lock (_farm)
            {
                item.ID = _farm.NextID();
                Store(item);
                return item.ID;
            }
        }

        public bool AttrUpdate(DB_ArticleAttr item)
        {
            lock (_farm)
            {
                if (!_farm.Articles.ContainsKey(item.ID))
                    return false;
                Store(item);
                return true;
            }
        }

        /// <summary>An article with unitID 0 and a unit name brings a new unit of its department.</summary>
        private void Store(DB_ArticleAttr item)
        {
            V_ArticleAttr article = (V_ArticleAttr)item;
            if (article.unitID == 0 && !string.IsNullOrEmpty(article.unitName))
                article.unitID = _farm.AddUnit(article.deptID ?? 0, article.unitName);
            _farm.Articles[article.ID] = article;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SImmuneService : ISImmune
    {
        private readonly Farm _farm;

        public SImmuneService(Farm farm)
        {
            _farm = farm;
        }

        public DB_ImmuneProcedure GetProcedure(int ID)
        {
            DB_ImmuneProcedure item;
            lock (_farm) return _farm.Procedures.TryGetValue(ID, out item) ? item : null;
        }

        /// <summary>Stores each item under a new ID; "0" means success.</summary>
        public string InsertProcedure(DB_ImmuneProcedure[] items)
        {
            lock (_farm)
                foreach (DB_ImmuneProcedure item in items)
                {
                    item.ID = _farm.NextID();
                    _farm.Procedures[item.ID] = item;
                }
            return "0";
        }

        public string UpdateProcedure(DB_ImmuneProcedure item)
        {
            lock (_farm)
            {
                if (!_farm.Procedures.ContainsKey(item.ID))
                    return "免疫程序不存在";
                _farm.Procedures[item.ID] = item;
                return "0";
            }
        }
    }
}
