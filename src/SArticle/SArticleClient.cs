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
        
        public bool AttrUpdate(ImmuneProcedure.SArticle.DB_ArticleAttr item) {
            return base.Channel.AttrUpdate(item);
        }
        
        public bool AttrDelete(int ID) {
            return base.Channel.AttrDelete(ID);
        }
        
        public ImmuneProcedure.SArticle.R_remain[] StockGetRemainReport(string inArticleID, int deptID) {
            return base.Channel.StockGetRemainReport(inArticleID, deptID);
        }
        
        public ImmuneProcedure.SArticle.R_remain[] StockGetRemain(string inArticleTypeID, string inArticleID, int deptID) {
            return base.Channel.StockGetRemain(inArticleTypeID, inArticleID, deptID);
        }
        
        public ImmuneProcedure.SArticle.CmbClass[] StockGetCmbRemain(int deptID, string articleID) {
            return base.Channel.StockGetCmbRemain(deptID, articleID);
        }
        
        public void StockInsert(ImmuneProcedure.SArticle.DB_ArticleStock item) {
            base.Channel.StockInsert(item);
        }
        
        public void StockInsertList(ImmuneProcedure.SArticle.V_ArticleStock[] items) {
            base.Channel.StockInsertList(items);
        }
        
        public ImmuneProcedure.SArticle.V_ArticleStock StockGetV(int ID) {
            return base.Channel.StockGetV(ID);
        }
        
        public ImmuneProcedure.SArticle.DB_ArticleUnit[] UnitQueryByPage(string key, int deptID, int pageSize, int index) {
            return base.Channel.UnitQueryByPage(key, deptID, pageSize, index);
        }
        
        public int UnitGetCount(string key, int deptID) {
            return base.Channel.UnitGetCount(key, deptID);
        }
        
        public ImmuneProcedure.SArticle.CmbClass[] UnitGetCmb(int deptID) {
            return base.Channel.UnitGetCmb(deptID);
        }
        
        public ImmuneProcedure.SArticle.DB_ArticleUnit UnitGet(int ID) {
            return base.Channel.UnitGet(ID);
        }
        
        public int UnitInsert(ImmuneProcedure.SArticle.DB_ArticleUnit item) {
            return base.Channel.UnitInsert(item);
        }
        
        public void UnitInsertList(ImmuneProcedure.SArticle.DB_ArticleUnit[] items) {
            base.Channel.UnitInsertList(items);
        }
        
        public bool UnitUpdate(ImmuneProcedure.SArticle.DB_ArticleUnit item) {
            return base.Channel.UnitUpdate(item);
        }
        
        public bool UnitDelete(int ID) {
            return base.Channel.UnitDelete(ID);
        }
        
        public bool UnitDeleteList(string IDList) {
            return base.Channel.UnitDeleteList(IDList);
        }
        
        public ImmuneProcedure.SArticle.DB_ArticleType[] TypeQueryByPage(string name, string code, int deptID, int pageSize, int index) {
            return base.Channel.TypeQueryByPage(name, code, deptID, pageSize, index);
        }
        
        public int TypeGetCount(string name, string code, int deptID) {
            return base.Channel.TypeGetCount(name, code, deptID);
        }
        
        public ImmuneProcedure.SArticle.CmbClass[] TypeGetCmb(int deptID) {
            return base.Channel.TypeGetCmb(deptID);
        }
        
        public ImmuneProcedure.SArticle.DB_ArticleType TypeGet(int ID) {
            return base.Channel.TypeGet(ID);
        }
        
        public int TypeInsert(ImmuneProcedure.SArticle.DB_ArticleType item) {
            return base.Channel.TypeInsert(item);
        }
        
        public void TypeInsertList(ImmuneProcedure.SArticle.DB_ArticleType[] items) {
            base.Channel.TypeInsertList(items);
        }
        
        public bool TypeUpdate(ImmuneProcedure.SArticle.DB_ArticleType item) {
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
        
        public ImmuneProcedure.SArticle.CmbClass[] AttrGetCmb(int deptID, string inTypeID) {
            return base.Channel.AttrGetCmb(deptID, inTypeID);
        }
        
        public ImmuneProcedure.SArticle.DB_ArticleAttr AttrGet(int ID) {
            return base.Channel.AttrGet(ID);
        }
        
        public ImmuneProcedure.SArticle.V_ArticleAttr AttrGetV(int ID) {
            return base.Channel.AttrGetV(ID);
        }
        
        public int AttrInsert(ImmuneProcedure.SArticle.DB_ArticleAttr item) {
            return base.Channel.AttrInsert(item);
        }
        
        public void AttrInsertList(ImmuneProcedure.SArticle.V_ArticleAttr[] items) {
            base.Channel.AttrInsertList(items);
        }
    }
}
