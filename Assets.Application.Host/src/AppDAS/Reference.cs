namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDetail", Namespace="http://tempuri.org/")]
    public class ReportDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid Report_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] Report_DefinitionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_MachineNameField;

        private System.Nullable<System.DateTime> Report_RecycledField;

        private System.Nullable<System.DateTime> Report_TimestampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_UserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_ViewNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_TitleField;

        private int Report_TopRecordsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_SummaryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ViewQuery[] Report_QueryDefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Report_QuerySQLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SortItem[] Report_SortingField;

        private ReportTypeEnum Report_TypeField;

        private System.Nullable<bool> Report_ShortCutEnabledField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Report_ID {
            get {
                return this.Report_IDField;
            }
            set {
                if ((this.Report_IDField.Equals(value) != true)) {
                    this.Report_IDField = value;
                    this.RaisePropertyChanged("Report_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Report_Definition {
            get {
                return this.Report_DefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_DefinitionField, value) != true)) {
                    this.Report_DefinitionField = value;
                    this.RaisePropertyChanged("Report_Definition");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Report_MachineName {
            get {
                return this.Report_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_MachineNameField, value) != true)) {
                    this.Report_MachineNameField = value;
                    this.RaisePropertyChanged("Report_MachineName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> Report_Recycled {
            get {
                return this.Report_RecycledField;
            }
            set {
                if ((this.Report_RecycledField.Equals(value) != true)) {
                    this.Report_RecycledField = value;
                    this.RaisePropertyChanged("Report_Recycled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> Report_Timestamp {
            get {
                return this.Report_TimestampField;
            }
            set {
                if ((this.Report_TimestampField.Equals(value) != true)) {
                    this.Report_TimestampField = value;
                    this.RaisePropertyChanged("Report_Timestamp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Report_UserName {
            get {
                return this.Report_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_UserNameField, value) != true)) {
                    this.Report_UserNameField = value;
                    this.RaisePropertyChanged("Report_UserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Report_ViewName {
            get {
                return this.Report_ViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_ViewNameField, value) != true)) {
                    this.Report_ViewNameField = value;
                    this.RaisePropertyChanged("Report_ViewName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Report_Title {
            get {
                return this.Report_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_TitleField, value) != true)) {
                    this.Report_TitleField = value;
                    this.RaisePropertyChanged("Report_Title");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Report_TopRecords {
            get {
                return this.Report_TopRecordsField;
            }
            set {
                if ((this.Report_TopRecordsField.Equals(value) != true)) {
                    this.Report_TopRecordsField = value;
                    this.RaisePropertyChanged("Report_TopRecords");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Report_Summary {
            get {
                return this.Report_SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_SummaryField, value) != true)) {
                    this.Report_SummaryField = value;
                    this.RaisePropertyChanged("Report_Summary");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public ViewQuery[] Report_QueryDef {
            get {
                return this.Report_QueryDefField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_QueryDefField, value) != true)) {
                    this.Report_QueryDefField = value;
                    this.RaisePropertyChanged("Report_QueryDef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Report_QuerySQL {
            get {
                return this.Report_QuerySQLField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_QuerySQLField, value) != true)) {
                    this.Report_QuerySQLField = value;
                    this.RaisePropertyChanged("Report_QuerySQL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public SortItem[] Report_Sorting {
            get {
                return this.Report_SortingField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_SortingField, value) != true)) {
                    this.Report_SortingField = value;
                    this.RaisePropertyChanged("Report_Sorting");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public ReportTypeEnum Report_Type {
            get {
                return this.Report_TypeField;
            }
            set {
                if ((this.Report_TypeField.Equals(value) != true)) {
                    this.Report_TypeField = value;
                    this.RaisePropertyChanged("Report_Type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<bool> Report_ShortCutEnabled {
            get {
                return this.Report_ShortCutEnabledField;
            }
            set {
                if ((this.Report_ShortCutEnabledField.Equals(value) != true)) {
                    this.Report_ShortCutEnabledField = value;
                    this.RaisePropertyChanged("Report_ShortCutEnabled");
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

namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortItem", Namespace="http://tempuri.org/")]
    public class SortItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;

        private SortDirectionEnum SortOrderField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SortDirectionEnum SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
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

namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
