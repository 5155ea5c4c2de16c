using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Assets.Application.Host.AppDAS
{
    /// <summary>
    /// 用于传输报表查询条件的结构序列
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "ViewQuery", Namespace = "http://tempuri.org/")]
    public class ViewQuery : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private bool HiddenField;

        [OptionalField]
        private string FieldField;

        [OptionalField]
        private string ValueField;

        private OperationOperator OperatorField;

        private OperationType TypeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public bool Hidden
        {
            get { return this.HiddenField; }
            set
            {
                if (this.HiddenField.Equals(value) != true)
                {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Field
        {
            get { return this.FieldField; }
            set
            {
                if (object.ReferenceEquals(this.FieldField, value) != true)
                {
                    this.FieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Value
        {
            get { return this.ValueField; }
            set
            {
                if (object.ReferenceEquals(this.ValueField, value) != true)
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public OperationOperator Operator
        {
            get { return this.OperatorField; }
            set
            {
                if (this.OperatorField.Equals(value) != true)
                {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 4)]
        public OperationType Type
        {
            get { return this.TypeField; }
            set
            {
                if (this.TypeField.Equals(value) != true)
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// 用于传输视图需要的带Schema信息的结构序列体
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ReportQueryField", Namespace = "http://tempuri.org/")]
    public class ReportQueryField : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string FieldNameField;

        [OptionalField]
        private string DataTypeField;

        [OptionalField]
        private NameValueItem[] EnumValuesField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string FieldName
        {
            get { return this.FieldNameField; }
            set
            {
                if (object.ReferenceEquals(this.FieldNameField, value) != true)
                {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string DataType
        {
            get { return this.DataTypeField; }
            set
            {
                if (object.ReferenceEquals(this.DataTypeField, value) != true)
                {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public NameValueItem[] EnumValues
        {
            get { return this.EnumValuesField; }
            set
            {
                if (object.ReferenceEquals(this.EnumValuesField, value) != true)
                {
                    this.EnumValuesField = value;
                    this.RaisePropertyChanged("EnumValues");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
