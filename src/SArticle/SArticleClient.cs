namespace ImmuneProcedure.SArticle {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SArticleClient : System.ServiceModel.ClientBase<ImmuneProcedure.SArticle.ISArticle>, ImmuneProcedure.SArticle.ISArticle {
        
        public SArticleClient() {
        }
        
        public SArticleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SArticleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SArticleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SArticleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool AttrUpdate(SharedLibrary.DB.V3.DB_ArticleAttr item) {
            return base.Channel.AttrUpdate(item);
        }
        
        public bool AttrDelete(int ID) {
            return base.Channel.AttrDelete(ID);
        }
        
        public SharedLibrary.DB.R_remain[] StockGetRemainReport(string inArticleID, int deptID) {
            return base.Channel.StockGetRemainReport(inArticleID, deptID);
        }
        
        public SharedLibrary.DB.R_remain[] StockGetRemain(string inArticleTypeID, string inArticleID, int deptID) {
            return base.Channel.StockGetRemain(inArticleTypeID, inArticleID, deptID);
        }
        
        public SharedLibrary.CmbClass[] StockGetCmbRemain(int deptID, string articleID) {
            return base.Channel.StockGetCmbRemain(deptID, articleID);
        }
        
        public void StockInsert(SharedLibrary.DB.V3.DB_ArticleStock item) {
            base.Channel.StockInsert(item);
        }
        
        public void StockInsertList(ImmuneProcedure.SArticle.V_ArticleStock[] items) {
            base.Channel.StockInsertList(items);
        }
        
        public ImmuneProcedure.SArticle.V_ArticleStock StockGetV(int ID) {
            return base.Channel.StockGetV(ID);
        }
        
        public SharedLibrary.DB.V3.DB_ArticleUnit[] UnitQueryByPage(string key, int deptID, int pageSize, int index) {
            return base.Channel.UnitQueryByPage(key, deptID, pageSize, index);
        }
        
        public int UnitGetCount(string key, int deptID) {
            return base.Channel.UnitGetCount(key, deptID);
        }
        
        public SharedLibrary.CmbClass[] UnitGetCmb(int deptID) {
            return base.Channel.UnitGetCmb(deptID);
        }
        
        public SharedLibrary.DB.V3.DB_ArticleUnit UnitGet(int ID) {
            return base.Channel.UnitGet(ID);
        }
        
        public int UnitInsert(SharedLibrary.DB.V3.DB_ArticleUnit item) {
            return base.Channel.UnitInsert(item);
        }
        
        public void UnitInsertList(SharedLibrary.DB.V3.DB_ArticleUnit[] items) {
            base.Channel.UnitInsertList(items);
        }
        
        public bool UnitUpdate(SharedLibrary.DB.V3.DB_ArticleUnit item) {
            return base.Channel.UnitUpdate(item);
        }
        
        public bool UnitDelete(int ID) {
            return base.Channel.UnitDelete(ID);
        }
        
        public bool UnitDeleteList(string IDList) {
            return base.Channel.UnitDeleteList(IDList);
        }
        
        public SharedLibrary.DB.V3.DB_ArticleType[] TypeQueryByPage(string name, string code, int deptID, int pageSize, int index) {
            return base.Channel.TypeQueryByPage(name, code, deptID, pageSize, index);
        }
        
        public int TypeGetCount(string name, string code, int deptID) {
            return base.Channel.TypeGetCount(name, code, deptID);
        }
        
        public SharedLibrary.CmbClass[] TypeGetCmb(int deptID) {
            return base.Channel.TypeGetCmb(deptID);
        }
        
        public SharedLibrary.DB.V3.DB_ArticleType TypeGet(int ID) {
            return base.Channel.TypeGet(ID);
        }
        
        public int TypeInsert(SharedLibrary.DB.V3.DB_ArticleType item) {
            return base.Channel.TypeInsert(item);
        }
        
        public void TypeInsertList(SharedLibrary.DB.V3.DB_ArticleType[] items) {
            base.Channel.TypeInsertList(items);
        }
        
        public bool TypeUpdate(SharedLibrary.DB.V3.DB_ArticleType item) {
            return base.Channel.TypeUpdate(item);
        }
        
        public bool TypeDelete(int ID) {
            return base.Channel.TypeDelete(ID);
        }
        
        public bool TypeDeleteList(string IDList) {
            return base.Channel.TypeDeleteList(IDList);
        }
        
        public ImmuneProcedure.SArticle.V_ArticleAttr[] AttrQueryByPage(string name, string code, int deptID, int pageSize, int index) {
            return base.Channel.AttrQueryByPage(name, code, deptID, pageSize, index);
        }
        
        public int AttrGetCount(string name, string code, int deptID) {
            return base.Channel.AttrGetCount(name, code, deptID);
        }
        
        public SharedLibrary.CmbClass[] AttrGetCmb(int deptID, string inTypeID) {
            return base.Channel.AttrGetCmb(deptID, inTypeID);
        }
        
        public SharedLibrary.DB.V3.DB_ArticleAttr AttrGet(int ID) {
            return base.Channel.AttrGet(ID);
        }
        
        public ImmuneProcedure.SArticle.V_ArticleAttr AttrGetV(int ID) {
            return base.Channel.AttrGetV(ID);
        }
        
        public int AttrInsert(SharedLibrary.DB.V3.DB_ArticleAttr item) {
            return base.Channel.AttrInsert(item);
        }
        
        public void AttrInsertList(ImmuneProcedure.SArticle.V_ArticleAttr[] items) {
            base.Channel.AttrInsertList(items);
        }
    }
}
