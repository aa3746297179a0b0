namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFWorkArea", Namespace="http://tempuri.org/")]
    public class WCFWorkArea {
        
        private long WorkAreaIdField;
        
        private string FileNameField;
        
        private string PathNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long WorkAreaId {
            get {
                return this.WorkAreaIdField;
            }
            set {
                this.WorkAreaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PathName {
            get {
                return this.PathNameField;
            }
            set {
                this.PathNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFLockTabSubUser", Namespace="http://tempuri.org/")]
    public class WCFLockTabSubUser {
        
        private string TabNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TabName {
            get {
                return this.TabNameField;
            }
            set {
                this.TabNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFMoveTabs", Namespace="http://tempuri.org/")]
    public class WCFMoveTabs {
    }
}
