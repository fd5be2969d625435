namespace ImmuneProcedure.SImmune {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SImmune.ISImmune")]
    public interface ISImmune {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/GetProcedure", ReplyAction="http://tempuri.org/ISImmune/GetProcedureResponse")]
        DB_ImmuneProcedure GetProcedure(int ID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/QueryCount", ReplyAction="http://tempuri.org/ISImmune/QueryCountResponse")]
        int QueryCount(int deptID, string name, string articleName, int immuneType);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/QueryByPage", ReplyAction="http://tempuri.org/ISImmune/QueryByPageResponse")]
        DB_ImmuneProcedure[] QueryByPage(int deptID, string name, string articleName, int immuneType, int pageSize, int index);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/QueryEffCount", ReplyAction="http://tempuri.org/ISImmune/QueryEffCountResponse")]
        int QueryEffCount(int deptID, string name, string articleName, int immuneType, int date);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/QueryEffByPage", ReplyAction="http://tempuri.org/ISImmune/QueryEffByPageResponse")]
        DB_ImmuneProcedure[] QueryEffByPage(int deptID, string name, string articleName, int immuneType, int date, int pageSize, int index);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/Tips", ReplyAction="http://tempuri.org/ISImmune/TipsResponse")]
        DB_Tips[] Tips(int deptID, string immuneIDList, System.Nullable<System.DateTime> date);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/InsertProcedure", ReplyAction="http://tempuri.org/ISImmune/InsertProcedureResponse")]
        string InsertProcedure(DB_ImmuneProcedure[] items);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/UpdateProcedure", ReplyAction="http://tempuri.org/ISImmune/UpdateProcedureResponse")]
        string UpdateProcedure(DB_ImmuneProcedure item);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISImmune/DeleteProcedure", ReplyAction="http://tempuri.org/ISImmune/DeleteProcedureResponse")]
        string DeleteProcedure(string IDList);
    }
}
