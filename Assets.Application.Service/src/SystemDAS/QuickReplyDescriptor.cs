namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickReplyDescriptor", Namespace="http://tempuri.org/")]
    public partial class QuickReplyDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FieldField;
        
        private View ViewField;
        
        private string LookForField;
        
        private string ReplaceWithField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Field {
            get {
                return this.FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldField, value) != true)) {
                    this.FieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public View View {
            get {
                return this.ViewField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewField, value) != true)) {
                    this.ViewField = value;
                    this.RaisePropertyChanged("View");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LookFor {
            get {
                return this.LookForField;
            }
            set {
                if ((object.ReferenceEquals(this.LookForField, value) != true)) {
                    this.LookForField = value;
                    this.RaisePropertyChanged("LookFor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReplaceWith {
            get {
                return this.ReplaceWithField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplaceWithField, value) != true)) {
                    this.ReplaceWithField = value;
                    this.RaisePropertyChanged("ReplaceWith");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
