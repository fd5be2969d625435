namespace ImmuneProcedure.SImmune {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SImmuneClient : System.ServiceModel.ClientBase<ImmuneProcedure.SImmune.ISImmune>, ImmuneProcedure.SImmune.ISImmune {
        
        public SImmuneClient() {
        }
        
        public SImmuneClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SImmuneClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SImmuneClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SImmuneClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ImmuneProcedure.SImmune.DB_ImmuneProcedure GetProcedure(int ID) {
            return base.Channel.GetProcedure(ID);
        }
        
        public int QueryCount(int deptID, string name, string articleName, int immuneType) {
            return base.Channel.QueryCount(deptID, name, articleName, immuneType);
        }
        
        public ImmuneProcedure.SImmune.DB_ImmuneProcedure[] QueryByPage(int deptID, string name, string articleName, int immuneType, int pageSize, int index) {
            return base.Channel.QueryByPage(deptID, name, articleName, immuneType, pageSize, index);
        }
        
        public int QueryEffCount(int deptID, string name, string articleName, int immuneType, int date) {
            return base.Channel.QueryEffCount(deptID, name, articleName, immuneType, date);
        }
        
        public ImmuneProcedure.SImmune.DB_ImmuneProcedure[] QueryEffByPage(int deptID, string name, string articleName, int immuneType, int date, int pageSize, int index) {
            return base.Channel.QueryEffByPage(deptID, name, articleName, immuneType, date, pageSize, index);
        }
        
        public ImmuneProcedure.SImmune.DB_Tips[] Tips(int deptID, string immuneIDList, System.Nullable<System.DateTime> date) {
            return base.Channel.Tips(deptID, immuneIDList, date);
        }
        
        public string InsertProcedure(ImmuneProcedure.SImmune.DB_ImmuneProcedure[] items) {
            return base.Channel.InsertProcedure(items);
        }
        
        public string UpdateProcedure(ImmuneProcedure.SImmune.DB_ImmuneProcedure item) {
            return base.Channel.UpdateProcedure(item);
        }
        
        public string DeleteProcedure(string IDList) {
            return base.Channel.DeleteProcedure(IDList);
        }
    }
}
