namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelStyle", Namespace="http://tempuri.org/")]
    public class LabelStyle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid LabelStyle_IDField;
        
        private string LabelStyle_DescriptionField;
        
        private string LabelStyle_MachineNameField;
        
        private System.Nullable<System.DateTime> LabelStyle_RecycledField;
        
        private System.Nullable<System.DateTime> LabelStyle_TimestampField;
        
        private string LabelStyle_UserNameField;
        
        private double LabelStyle_LabelHeightField;
        
        private double LabelStyle_LabelWidthField;
        
        private double LabelStyle_LabelMarginTopField;
        
        private double LabelStyle_LabelMarginSideField;
        
        private double LabelStyle_LabelPitchHorizonalField;
        
        private double LabelStyle_LabelPitchVerticalField;
        
        private PaperSize LabelStyle_PaperSizeField;
        
        private bool LabelStyle_SystemField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid LabelStyle_ID {
            get {
                return this.LabelStyle_IDField;
            }
            set {
                if ((this.LabelStyle_IDField.Equals(value) != true)) {
                    this.LabelStyle_IDField = value;
                    this.RaisePropertyChanged("LabelStyle_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LabelStyle_Description {
            get {
                return this.LabelStyle_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelStyle_DescriptionField, value) != true)) {
                    this.LabelStyle_DescriptionField = value;
                    this.RaisePropertyChanged("LabelStyle_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LabelStyle_MachineName {
            get {
                return this.LabelStyle_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelStyle_MachineNameField, value) != true)) {
                    this.LabelStyle_MachineNameField = value;
                    this.RaisePropertyChanged("LabelStyle_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> LabelStyle_Recycled {
            get {
                return this.LabelStyle_RecycledField;
            }
            set {
                if ((this.LabelStyle_RecycledField.Equals(value) != true)) {
                    this.LabelStyle_RecycledField = value;
                    this.RaisePropertyChanged("LabelStyle_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> LabelStyle_Timestamp {
            get {
                return this.LabelStyle_TimestampField;
            }
            set {
                if ((this.LabelStyle_TimestampField.Equals(value) != true)) {
                    this.LabelStyle_TimestampField = value;
                    this.RaisePropertyChanged("LabelStyle_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LabelStyle_UserName {
            get {
                return this.LabelStyle_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelStyle_UserNameField, value) != true)) {
                    this.LabelStyle_UserNameField = value;
                    this.RaisePropertyChanged("LabelStyle_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public double LabelStyle_LabelHeight {
            get {
                return this.LabelStyle_LabelHeightField;
            }
            set {
                if ((this.LabelStyle_LabelHeightField.Equals(value) != true)) {
                    this.LabelStyle_LabelHeightField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double LabelStyle_LabelWidth {
            get {
                return this.LabelStyle_LabelWidthField;
            }
            set {
                if ((this.LabelStyle_LabelWidthField.Equals(value) != true)) {
                    this.LabelStyle_LabelWidthField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double LabelStyle_LabelMarginTop {
            get {
                return this.LabelStyle_LabelMarginTopField;
            }
            set {
                if ((this.LabelStyle_LabelMarginTopField.Equals(value) != true)) {
                    this.LabelStyle_LabelMarginTopField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelMarginTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public double LabelStyle_LabelMarginSide {
            get {
                return this.LabelStyle_LabelMarginSideField;
            }
            set {
                if ((this.LabelStyle_LabelMarginSideField.Equals(value) != true)) {
                    this.LabelStyle_LabelMarginSideField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelMarginSide");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public double LabelStyle_LabelPitchHorizonal {
            get {
                return this.LabelStyle_LabelPitchHorizonalField;
            }
            set {
                if ((this.LabelStyle_LabelPitchHorizonalField.Equals(value) != true)) {
                    this.LabelStyle_LabelPitchHorizonalField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelPitchHorizonal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public double LabelStyle_LabelPitchVertical {
            get {
                return this.LabelStyle_LabelPitchVerticalField;
            }
            set {
                if ((this.LabelStyle_LabelPitchVerticalField.Equals(value) != true)) {
                    this.LabelStyle_LabelPitchVerticalField = value;
                    this.RaisePropertyChanged("LabelStyle_LabelPitchVertical");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public PaperSize LabelStyle_PaperSize {
            get {
                return this.LabelStyle_PaperSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelStyle_PaperSizeField, value) != true)) {
                    this.LabelStyle_PaperSizeField = value;
                    this.RaisePropertyChanged("LabelStyle_PaperSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool LabelStyle_System {
            get {
                return this.LabelStyle_SystemField;
            }
            set {
                if ((this.LabelStyle_SystemField.Equals(value) != true)) {
                    this.LabelStyle_SystemField = value;
                    this.RaisePropertyChanged("LabelStyle_System");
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
