namespace ImmuneProcedure.SArticle {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SArticle.ISArticle")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISArticle {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrUpdate", ReplyAction="http://tempuri.org/ISArticle/AttrUpdateResponse")]
        bool AttrUpdate(DB_ArticleAttr item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrDelete", ReplyAction="http://tempuri.org/ISArticle/AttrDeleteResponse")]
        bool AttrDelete(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockGetRemainReport", ReplyAction="http://tempuri.org/ISArticle/StockGetRemainReportResponse")]
        ImmuneProcedure.SArticle.R_remain[] StockGetRemainReport(string inArticleID, int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockGetRemain", ReplyAction="http://tempuri.org/ISArticle/StockGetRemainResponse")]
        ImmuneProcedure.SArticle.R_remain[] StockGetRemain(string inArticleTypeID, string inArticleID, int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockGetCmbRemain", ReplyAction="http://tempuri.org/ISArticle/StockGetCmbRemainResponse")]
        CmbClass[] StockGetCmbRemain(int deptID, string articleID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockInsert", ReplyAction="http://tempuri.org/ISArticle/StockInsertResponse")]
        void StockInsert(DB_ArticleStock item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockInsertList", ReplyAction="http://tempuri.org/ISArticle/StockInsertListResponse")]
        void StockInsertList(V_ArticleStock[] items);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/StockGetV", ReplyAction="http://tempuri.org/ISArticle/StockGetVResponse")]
        V_ArticleStock StockGetV(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitQueryByPage", ReplyAction="http://tempuri.org/ISArticle/UnitQueryByPageResponse")]
        DB_ArticleUnit[] UnitQueryByPage(string key, int deptID, int pageSize, int index);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitGetCount", ReplyAction="http://tempuri.org/ISArticle/UnitGetCountResponse")]
        int UnitGetCount(string key, int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitGetCmb", ReplyAction="http://tempuri.org/ISArticle/UnitGetCmbResponse")]
        CmbClass[] UnitGetCmb(int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitGet", ReplyAction="http://tempuri.org/ISArticle/UnitGetResponse")]
        DB_ArticleUnit UnitGet(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitInsert", ReplyAction="http://tempuri.org/ISArticle/UnitInsertResponse")]
        int UnitInsert(DB_ArticleUnit item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitInsertList", ReplyAction="http://tempuri.org/ISArticle/UnitInsertListResponse")]
        void UnitInsertList(DB_ArticleUnit[] items);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitUpdate", ReplyAction="http://tempuri.org/ISArticle/UnitUpdateResponse")]
        bool UnitUpdate(DB_ArticleUnit item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitDelete", ReplyAction="http://tempuri.org/ISArticle/UnitDeleteResponse")]
        bool UnitDelete(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/UnitDeleteList", ReplyAction="http://tempuri.org/ISArticle/UnitDeleteListResponse")]
        bool UnitDeleteList(string IDList);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeQueryByPage", ReplyAction="http://tempuri.org/ISArticle/TypeQueryByPageResponse")]
        DB_ArticleType[] TypeQueryByPage(string name, string code, int deptID, int pageSize, int index);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeGetCount", ReplyAction="http://tempuri.org/ISArticle/TypeGetCountResponse")]
        int TypeGetCount(string name, string code, int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeGetCmb", ReplyAction="http://tempuri.org/ISArticle/TypeGetCmbResponse")]
        CmbClass[] TypeGetCmb(int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeGet", ReplyAction="http://tempuri.org/ISArticle/TypeGetResponse")]
        DB_ArticleType TypeGet(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeInsert", ReplyAction="http://tempuri.org/ISArticle/TypeInsertResponse")]
        int TypeInsert(DB_ArticleType item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeInsertList", ReplyAction="http://tempuri.org/ISArticle/TypeInsertListResponse")]
        void TypeInsertList(DB_ArticleType[] items);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeUpdate", ReplyAction="http://tempuri.org/ISArticle/TypeUpdateResponse")]
        bool TypeUpdate(DB_ArticleType item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeDelete", ReplyAction="http://tempuri.org/ISArticle/TypeDeleteResponse")]
        bool TypeDelete(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/TypeDeleteList", ReplyAction="http://tempuri.org/ISArticle/TypeDeleteListResponse")]
        bool TypeDeleteList(string IDList);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrQueryByPage", ReplyAction="http://tempuri.org/ISArticle/AttrQueryByPageResponse")]
        V_ArticleAttr[] AttrQueryByPage(string name, string code, int deptID, int pageSize, int index);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrGetCount", ReplyAction="http://tempuri.org/ISArticle/AttrGetCountResponse")]
        int AttrGetCount(string name, string code, int deptID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrGetCmb", ReplyAction="http://tempuri.org/ISArticle/AttrGetCmbResponse")]
        CmbClass[] AttrGetCmb(int deptID, string inTypeID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrGet", ReplyAction="http://tempuri.org/ISArticle/AttrGetResponse")]
        DB_ArticleAttr AttrGet(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrGetV", ReplyAction="http://tempuri.org/ISArticle/AttrGetVResponse")]
        V_ArticleAttr AttrGetV(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrInsert", ReplyAction="http://tempuri.org/ISArticle/AttrInsertResponse")]
        int AttrInsert(DB_ArticleAttr item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISArticle/AttrInsertList", ReplyAction="http://tempuri.org/ISArticle/AttrInsertListResponse")]
        void AttrInsertList(V_ArticleAttr[] items);
    }
}
