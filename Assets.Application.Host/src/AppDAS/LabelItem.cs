namespace Assets.Application.Host.AppDAS {
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelItem", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class LabelItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid LabelItem_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_MachineNameField;
        
        private System.Nullable<System.DateTime> LabelItem_RecycledField;
        
        private System.Nullable<System.DateTime> LabelItem_TimestampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_UserNameField;
        
        private System.Nullable<System.Guid> LabelItem_Label_IDField;
        
        private Assets.Application.Host.AppDAS.LabelItemTypeEnum LabelItem_TypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_FontFamilyField;

        private bool LabelItem_FontBoldField;
        
        private bool LabelItem_FontItalicField;
        
        private double LabelItem_FontSizeField;
        
        private bool LabelItem_FontUnderlineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_ColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_FieldField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelItem_TextField;
        
        private double LabelItem_PositionXField;
        
        private double LabelItem_PositionYField;
        
        private double LabelItem_HeightField;
        
        private double LabelItem_WidthField;
        
        private Assets.Application.Host.AppDAS.HorizontalAlignment LabelItem_AlignmentField;
        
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
        public System.Guid LabelItem_ID {
            get {
                return this.LabelItem_IDField;
            }
            set {
                if ((this.LabelItem_IDField.Equals(value) != true)) {
                    this.LabelItem_IDField = value;
                    this.RaisePropertyChanged("LabelItem_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LabelItem_MachineName {
            get {
                return this.LabelItem_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_MachineNameField, value) != true)) {
                    this.LabelItem_MachineNameField = value;
                    this.RaisePropertyChanged("LabelItem_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> LabelItem_Recycled {
            get {
                return this.LabelItem_RecycledField;
            }
            set {
                if ((this.LabelItem_RecycledField.Equals(value) != true)) {
                    this.LabelItem_RecycledField = value;
                    this.RaisePropertyChanged("LabelItem_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> LabelItem_Timestamp {
            get {
                return this.LabelItem_TimestampField;
            }
            set {
                if ((this.LabelItem_TimestampField.Equals(value) != true)) {
                    this.LabelItem_TimestampField = value;
                    this.RaisePropertyChanged("LabelItem_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LabelItem_UserName {
            get {
                return this.LabelItem_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_UserNameField, value) != true)) {
                    this.LabelItem_UserNameField = value;
                    this.RaisePropertyChanged("LabelItem_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.Guid> LabelItem_Label_ID {
            get {
                return this.LabelItem_Label_IDField;
            }
            set {
                if ((this.LabelItem_Label_IDField.Equals(value) != true)) {
                    this.LabelItem_Label_IDField = value;
                    this.RaisePropertyChanged("LabelItem_Label_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Assets.Application.Host.AppDAS.LabelItemTypeEnum LabelItem_Type {
            get {
                return this.LabelItem_TypeField;
            }
            set {
                if ((this.LabelItem_TypeField.Equals(value) != true)) {
                    this.LabelItem_TypeField = value;
                    this.RaisePropertyChanged("LabelItem_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LabelItem_FontFamily {
            get {
                return this.LabelItem_FontFamilyField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_FontFamilyField, value) != true)) {
                    this.LabelItem_FontFamilyField = value;
                    this.RaisePropertyChanged("LabelItem_FontFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool LabelItem_FontBold {
            get {
                return this.LabelItem_FontBoldField;
            }
            set {
                if ((this.LabelItem_FontBoldField.Equals(value) != true)) {
                    this.LabelItem_FontBoldField = value;
                    this.RaisePropertyChanged("LabelItem_FontBold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool LabelItem_FontItalic {
            get {
                return this.LabelItem_FontItalicField;
            }
            set {
                if ((this.LabelItem_FontItalicField.Equals(value) != true)) {
                    this.LabelItem_FontItalicField = value;
                    this.RaisePropertyChanged("LabelItem_FontItalic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double LabelItem_FontSize {
            get {
                return this.LabelItem_FontSizeField;
            }
            set {
                if ((this.LabelItem_FontSizeField.Equals(value) != true)) {
                    this.LabelItem_FontSizeField = value;
                    this.RaisePropertyChanged("LabelItem_FontSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool LabelItem_FontUnderline {
            get {
                return this.LabelItem_FontUnderlineField;
            }
            set {
                if ((this.LabelItem_FontUnderlineField.Equals(value) != true)) {
                    this.LabelItem_FontUnderlineField = value;
                    this.RaisePropertyChanged("LabelItem_FontUnderline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string LabelItem_Color {
            get {
                return this.LabelItem_ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_ColorField, value) != true)) {
                    this.LabelItem_ColorField = value;
                    this.RaisePropertyChanged("LabelItem_Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string LabelItem_Field {
            get {
                return this.LabelItem_FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_FieldField, value) != true)) {
                    this.LabelItem_FieldField = value;
                    this.RaisePropertyChanged("LabelItem_Field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string LabelItem_Text {
            get {
                return this.LabelItem_TextField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelItem_TextField, value) != true)) {
                    this.LabelItem_TextField = value;
                    this.RaisePropertyChanged("LabelItem_Text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public double LabelItem_PositionX {
            get {
                return this.LabelItem_PositionXField;
            }
            set {
                if ((this.LabelItem_PositionXField.Equals(value) != true)) {
                    this.LabelItem_PositionXField = value;
                    this.RaisePropertyChanged("LabelItem_PositionX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public double LabelItem_PositionY {
            get {
                return this.LabelItem_PositionYField;
            }
            set {
                if ((this.LabelItem_PositionYField.Equals(value) != true)) {
                    this.LabelItem_PositionYField = value;
                    this.RaisePropertyChanged("LabelItem_PositionY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public double LabelItem_Height {
            get {
                return this.LabelItem_HeightField;
            }
            set {
                if ((this.LabelItem_HeightField.Equals(value) != true)) {
                    this.LabelItem_HeightField = value;
                    this.RaisePropertyChanged("LabelItem_Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public double LabelItem_Width {
            get {
                return this.LabelItem_WidthField;
            }
            set {
                if ((this.LabelItem_WidthField.Equals(value) != true)) {
                    this.LabelItem_WidthField = value;
                    this.RaisePropertyChanged("LabelItem_Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public Assets.Application.Host.AppDAS.HorizontalAlignment LabelItem_Alignment {
            get {
                return this.LabelItem_AlignmentField;
            }
            set {
                if ((this.LabelItem_AlignmentField.Equals(value) != true)) {
                    this.LabelItem_AlignmentField = value;
                    this.RaisePropertyChanged("LabelItem_Alignment");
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
