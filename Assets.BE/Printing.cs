/*
 * Holds template and print settings: print and e-mail templates, each with a typed category and a
 * lighter summary type, label styles with their paper size, barcode templates and photograph
 * references. Flags on the templates mark system, default and in-deletion entries. Photograph
 * alone carries behaviour: two static methods pass a whole list through
 * Configuration<List<Photograph>> to turn it into one XML string and back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.BE
{
    /// <summary>
    /// A print template (Resources\Printing.xml for the system templates, ConfigXML for the others).
    /// </summary>
    public class Print_Template
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Print_Template_Type Type { get; set; }
        public string Body { get; set; }
        public bool Default { get; set; }
        public bool System { get; set; }
        public bool IsDeleting { get; set; }

        /// <summary>
        /// The numbers are set explicitly, so reordering members does not change the value each
        /// casts to or from int; an unset Type reads as PurchaseOrder, the member numbered 0.
        /// </summary>
        public enum Print_Template_Type : int
        {
            PurchaseOrder = 0,
            Invoice = 1,
            Asset = 2,
            Entity = 3,
            RMA = 4,
        }

        public class Print_TemplateSummary
        {
            public Print_TemplateSummary()
            {
            }

            /// <summary>
            /// Copies only System, Default, Id and Name; Body, Type and IsDeleting are not carried
            /// over, and a null Template throws NullReferenceException on the first read.
            /// </summary>
            public Print_TemplateSummary(Print_Template Template)
            {
                System = Template.System;
                Default = Template.Default;
                Id = Template.Id;
                Name = Template.Name;
            }

            public bool System { get; set; }
            public bool Default { get; set; }
            public Guid Id { get; set; }
            public string Name { get; set; }
        }
    }

    /// <summary>
    /// An e-mail template (ConfigXML).
    /// </summary>
    public class EmailTemplate
    {
        public Guid Id { get; set; }
        public EmailTemplateType Type { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool Default { get; set; }
        public bool System { get; set; }
        public bool IsDeleting { get; set; }

        /// <summary>
        /// An unset Type reads as PONotification, the member numbered 0.
        /// </summary>
        public enum EmailTemplateType : int
        {
            PONotification = 0,
            Invoice = 1,
            Receiving = 2,
            Shipping = 3,
            Reminder = 4,
            Overstock = 5,
        }

        /// <summary>
        /// Unlike Print_TemplateSummary it has no copying constructor, and it keeps Type and
        /// Subject but not Body, so every property is filled one by one.
        /// </summary>
        public class EmailTemplate_Summary
        {
            public Guid Id { get; set; }
            public EmailTemplateType Type { get; set; }
            public string Subject { get; set; }
            public bool Default { get; set; }
            public bool System { get; set; }
        }
    }

    /// <summary>
    /// LabelStyle_PaperSize holds a whole PaperSize object rather than just its ID, so the paper's
    /// height and width travel with the style; the other measurements are plain doubles with no
    /// unit stated in the type.
    /// </summary>
    public class LabelStyle
    {
        public Guid LabelStyle_ID { get; set; }
        public string LabelStyle_Description { get; set; }
        public string LabelStyle_MachineName { get; set; }
        public DateTime? LabelStyle_Recycled { get; set; }
        public DateTime? LabelStyle_Timestamp { get; set; }
        public string LabelStyle_UserName { get; set; }
        public double LabelStyle_LabelHeight { get; set; }
        public double LabelStyle_LabelWidth { get; set; }
        public double LabelStyle_LabelMarginTop { get; set; }
        public double LabelStyle_LabelMarginSide { get; set; }
        public double LabelStyle_LabelPitchHorizonal { get; set; }
        public double LabelStyle_LabelPitchVertical { get; set; }
        public PaperSize LabelStyle_PaperSize { get; set; }
        public bool LabelStyle_System { get; set; }
    }

    public class PaperSize
    {
        public Guid ID { get; set; }
        public string Description { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
    }

    /// <summary>
    /// A barcode label template (ConfigXML key BARCODE_TEMPLATES).
    /// </summary>
    public class Barcode
    {
        public Guid Id { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Another name of Id.
        /// </summary>
        [XmlIgnore]
        public Guid Barcode_ID
        {
            // Reads and writes go straight to Id, and XmlIgnore keeps the serializer from writing
            // the same Guid a second time under this name.
            get { return Id; }
            set { Id = value; }
        }
    }

    /// <summary>
    /// A reference to a stored photograph; an asset keeps its list as XML.
    /// </summary>
    public class Photograph
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Turns a whole list into one string, so an asset's photographs can be stored as a single
        /// value; each entry carries only its Id.
        /// </summary>
        public static string Serialize(List<Photograph> Photographs)
        {
            return Configuration<List<Photograph>>.Serialize(Photographs);
        }

        /// <summary>
        /// Reverses Serialize for XML it produced; what happens on null or malformed input is
        /// decided by Configuration&lt;List&lt;Photograph&gt;&gt;.
        /// </summary>
        public static List<Photograph> Deserialize(string Xml)
        {
            return Configuration<List<Photograph>>.Deserialize(Xml);
        }
    }
}
