/*
 * Builds HTML img tags that point at the app's barcode and image handlers, and starts print jobs
 * whose output is looked up as files in a Document folder under the application root. Each print
 * method makes a new Guid, passes it with the record and template Ids to that document type's Run,
 * and returns it. Callers can then pass that Guid to Check, which reports whether a file named
 * "document_" plus the Guid exists, and to Printing_GetDocument, which reads that file's bytes.
 * The tag builders and Path read HttpContext.Current, so they need a live request.
 */
using System;
using System.IO;
using System.Web;
namespace Assets.BLL.Printing
{  
    public class Printing
    {

         /// <summary>
         /// Created on the first read of Instance and returned by every later read.
         /// </summary>
         private static Printing _instance;

         /// <summary>
         /// Returns a whole img tag rather than a bare URL, and the width is fixed at 200 pixels.
         /// </summary>
         public static string GetBarcodeUrl(string Barcode, string Text)
         {
             string str = string.Empty;
             // The scheme and host come from the current request, so this needs
             // HttpContext.Current. Barcode and title are URL-encoded, and "&amp;" keeps the query
             // valid inside the HTML attribute.
             str += "<img width=\"200\" src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/barcodes.ashx?barcode="+HttpUtility.UrlEncode(Barcode)+"&amp;title="+HttpUtility.UrlEncode(Text)+"\" class=\"img\" />";
             return str;
         }


         public static string GetImageTagForPhotograph(Guid Id)
         {
             // Guid.Empty gives an empty string, so no tag is built for an unset Id.
             if (Id != Guid.Empty)
             {
                 string str = string.Empty;
                 // The Id is not URL-encoded; a Guid's text form holds only hex digits and
                 // hyphens.
                 str += "<img src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/images.ashx?height=70&width=140&type=photograph&Id=" + Id + "\" class=\"img\" />";
                 return str;
             }
             else
                 return string.Empty;
         }

         public static string GetImageTagForAsset(Guid? Id)
         {
             // Only null gives an empty string here; unlike the non-nullable photograph overload,
             // Guid.Empty still produces a tag.
             if (Id != null)
             {
                 string str = string.Empty;
                 str += "<img src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/images.ashx?height=70&width=140&type=asset&Id=" + Id + "\" class=\"img\" />";
                 return str;
             }
             else
                 return string.Empty;
         }

         public static string GetImageTagForEntity(Guid? Id)
         {
             if (Id != null)
             {
                 string str = string.Empty;
                 str += "<img src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/images.ashx?height=70&width=140&type=entity&Id=" + Id + "\" class=\"img\" />";
                 return str;
             }
             else
                 return string.Empty;
         }
     
         /// <summary>
         /// A plain Guid argument binds to the Guid overload as an exact match, so this one is
         /// chosen for Guid? values, where only null is skipped.
         /// </summary>
         public static string GetImageTagForPhotograph(Guid? Id)
         {
             if (Id != null)
             {
                 string str = string.Empty;
                 str += "<img src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/images.ashx?height=70&width=140&type=photograph&Id=" + Id + "\" class=\"img\" />";
                 return str;
             }
             else
                 return string.Empty;
         }

         public static string GetImageTagForLogo(Guid? Id)
         {
             if (Id != null)
             {
                 string str = string.Empty;
                 // Requests type=asset, the same URL that GetImageTagForAsset builds for the same
                 // Id.
                 str += "<img src=\"" + (HttpContext.Current.Request.IsSecureConnection == true ? "https://" : "http://") + HttpContext.Current.Request.Url.Authority + HttpContext.Current.Request.ApplicationPath.TrimEnd('/') + "/Handlers/images.ashx?height=70&width=140&type=asset&Id=" + Id + "\" class=\"img\" />";
                 return str;
             }
             else
                 return string.Empty;
         }

        /// <summary>
        /// Each read checks the folder and creates it if missing, so the first caller after
        /// deployment does not fail on a missing directory.
        /// </summary>
        public static string Path { 
            get { 
                
                if (!Directory.Exists(HttpContext.Current.Request.PhysicalApplicationPath + "Document\\")){
                              Directory.CreateDirectory(HttpContext.Current.Request.PhysicalApplicationPath + "Document\\");
                }
                
                // The result ends with a backslash, so callers append file names directly, e.g.
                // "document_" plus the Guid.
                return HttpContext.Current.Request.PhysicalApplicationPath  + "Document\\"; } 
        }

        public byte[] Printing_GetDocument(Guid Id)
        {

            byte[] array = null;
            
            // Returns null while the file does not exist, so callers must handle null. Path is
            // read twice here, and each read repeats the folder check.
            if (File.Exists(Path + "document_" + Id.ToString()))
                array = File.ReadAllBytes(Path + "document_" + Id.ToString());

            return array;
            
        }


        public PrintingCheck Check(Guid Id)
        { 
            // Completed is true once a file named for this Id exists in the Document folder.
            PrintingCheck Chk = new PrintingCheck() { Id = Id, Completed = File.Exists( Path + "document_" + Id.ToString() ) };

            return Chk;
        }
        /// <summary>
        /// The private constructor leaves Instance as the way to obtain an object.
        /// </summary>
        private Printing(){ 
        } 

        public static Printing Instance  {      
            get {              
                if (_instance == null)                    
                    _instance = new Printing();         
                return _instance;      
            }     
        }

        public Guid Invoice_Print(Guid InvoiceId, Guid PrintTemplate)
        {
            // The fresh Guid is the only handle passed back, and the same value is the one Check
            // and Printing_GetDocument look for in the file name.
            Guid PrintId = Guid.NewGuid();

            Assets.BLL.Printing.Invoice.Run(InvoiceId, PrintId,PrintTemplate);

            return PrintId;
        }

        public Guid Asset_Print(Guid AssetId, Guid PrintTemplate)
        {
            Guid PrintId = Guid.NewGuid();

            Assets.BLL.Printing.Asset.Run(AssetId, PrintId, PrintTemplate);

            return PrintId;
        }
        public Guid Entity_Print(Guid EntityId, Guid PrintTemplate)
        {
            Guid PrintId = Guid.NewGuid();

            Assets.BLL.Printing.Entity.Run(EntityId, PrintId, PrintTemplate);

            return PrintId;
        }
        public Guid PurchaseOrder_Print(Guid PurchaseOrdeId, Guid PrintTemplate)
        {
            Guid PrintId = Guid.NewGuid();

            Assets.BLL.Printing.Purchase.Run(PurchaseOrdeId, PrintId, PrintTemplate);

            return PrintId;
        }

        /// <summary>
        /// Plain data holder that Check fills and returns; it pairs the job Id with whether its
        /// file was found.
        /// </summary>
        public class PrintingCheck {
            private System.Guid _id;
            private bool _completed;

            public System.Guid Id {
                get {
                    return this._id;
                }
                set {
                    this._id = value;
                }
            }

            public bool Completed {
                get {
                    return this._completed;
                }
                set {
                    this._completed = value;
                }
            }

            public PrintingCheck() {
            }
        }
    }
}
