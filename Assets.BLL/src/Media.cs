/*
 * Serves stored pictures as byte arrays, and Imaging.resizeImage scales a bitmap to fit a box
 * while keeping its aspect ratio. Media looks pictures up through the shared Context.Instance
 * database. For an asset it deserializes the asset's photograph collection and picks one entry by
 * index. When the id is not an asset, or that lookup fails, the id is tried as a photograph ID
 * instead. Process reads its inputs from the query string, can also serve a temporary upload, and
 * returns any picture it finds as PNG.
 */
using System;
using System.Linq;
using Assets.DAL;
using Assets.BE;
using System.Web;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
namespace Assets.BLL
{
	public class Imaging
	{
		/// <summary>
		/// Resizes an image to a high quality while maintaining aspect ratios
		/// </summary>
		/// <param name="imgToResize">The image to resize</param>
		/// <param name="size">The size of the area to resize to</param>
		/// <returns>A bitmap representing the image</returns>
		public static Bitmap resizeImage(Bitmap imgToResize, System.Drawing.Size size)
		{
			int sourceWidth = imgToResize.Width;
			int sourceHeight = imgToResize.Height;
			float nPercent = 0;
			float nPercentW = 0;
			float nPercentH = 0;

			nPercentW = ((float)size.Width / (float)sourceWidth);
			nPercentH = ((float)size.Height / (float)sourceHeight);
			// Both axes use the smaller scale factor so the result fits inside the box: for an
			// 800x600 image and a 200x200 size, W is 0.25 and H is about 0.333, so 0.25 is chosen
			// and the result is 200x150.
			if (nPercentH < nPercentW)
				nPercent = nPercentH;
			else
				nPercent = nPercentW;
			// The int casts truncate, so fractional pixel sizes are rounded down.
			int destWidth = (int)(sourceWidth * nPercent);
			int destHeight = (int)(sourceHeight * nPercent);

			Bitmap b = new Bitmap(destWidth, destHeight);
			Graphics g = Graphics.FromImage(b);
			g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
			g.Dispose();
			return b;
		}
	}


	/// <summary>
	/// Allows objects to deliver media
	/// </summary>
	public class Media
	{
		/// <summary>
		/// Gets the picture for an asset
		/// </summary>
		/// <param name="Id">The Id of the asset</param>
		/// <returns>The data if found - null otherwise</returns>
		public static byte[] Asset_PictureGet(Guid Id,int Index)
		{
			byte[] bytes = null;
			Database objDB;
			DAL.Photograph objPhoto;
			
			objDB = Context.Instance;

			try // get via the asset
			{
				var query = from a in objDB.AssetMasters
							where a.AssetMaster_ID == Id
							select a;
				if (query.Count() != 0)
				{
					AssetMaster objEntity = query.First();
					// The index selects an entry of the asset's deserialized photograph
					// collection; an out-of-range index or a missing photograph throws and sends
					// control to the photograph-ID fallback in the catch below.
					objPhoto = objDB.Photographs.First(b => b.Photograph_ID == BE.Photograph.Deserialize(objEntity.AssetMaster_PhotographCollection)[Index].Id);
					bytes = objPhoto.Photograph_Data.ToArray();
				}
				else
				{

					// No asset has this id, so the id itself is looked up as a photograph ID.
					try
					{
						var query2 = from b in objDB.Photographs
									 where b.Photograph_ID == Id
									 select b;
						if (query2.Count() != 0)
						{
							objPhoto = (query2.First());
							bytes = objPhoto.Photograph_Data.ToArray();

						}
					}
					catch { }
				}
			}
			catch
			{
				try
				{
					var query2 = from b in objDB.Photographs
								 where b.Photograph_ID == Id
								 select b;
					if (query2.Count() != 0)
					{
						objPhoto = (query2.First());
						bytes = objPhoto.Photograph_Data.ToArray();

					}
				}
				catch { }
			}
			return bytes;
		}


		/// <summary>
		/// Processes Incoming Resource Media Requests
		/// </summary>
		/// <param name="objContext">The HTTP Context</param>
		/// <returns>A byte array containing the image</returns>
		public byte[] Process(HttpContext objContext)
		{
			byte[] btData = null;
			string id;
			int width = 0, height = 0;
			Database objDB;
			string file;
			DAL.Photograph objPhoto;

			id = objContext.Request.QueryString["id"];
			objDB = Context.Instance;
			try
			{
				// A missing or non-numeric width or height leaves that value 0, which later turns
				// resizing off.
				width = int.Parse(objContext.Request.QueryString["width"]);
				height = int.Parse(objContext.Request.QueryString["height"]);
			}
			catch { }
			// The type parameter is expected on every request; each of the three branches compares
			// it, lower-cased, to a fixed value.
			if (objContext.Request.QueryString["type"].ToLower() == "temp")
			{
				// The root gets exactly one trailing separator, so a sibling folder whose name
				// merely starts with Upload does not pass the prefix test; an id containing ".."
				// that resolves outside the folder also fails it, and nothing is read.
				string uploadRoot = System.IO.Path.GetFullPath(HttpContext.Current.Server.MapPath("~/Upload/")).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
				file = System.IO.Path.GetFullPath(HttpContext.Current.Server.MapPath("~/Upload/upld_" + id));
				if (file.StartsWith(uploadRoot, StringComparison.OrdinalIgnoreCase) && System.IO.Directory.Exists(file))
				{
					if (System.IO.Directory.GetFiles(file).Length != 0)
					{
						// Only the first file listed in the upload folder is returned.
						btData = System.IO.File.ReadAllBytes(System.IO.Directory.GetFiles(file)[0]);
					}
				}
			}
			if (objContext.Request.QueryString["type"].ToLower() == "entity")
			{

				try
				{
					var query = from a in objDB.Entities
								where a.Entity_ID == Guid.Parse(id)
								select a;
					if (query.Count() != 0)
					{
						var objEntity = query.First();
						objPhoto = objDB.Photographs.Where(b => b.Photograph_ID == objEntity.Entity_Photograph_ID).First();
						btData = objPhoto.Photograph_Data.ToArray();
					}
					else
					{
						// Thrown so that the catch below retries the id as a photograph ID, the
						// same route taken when Guid.Parse fails or the entity has no photograph.
						throw new Exception();
					}
				}
				catch
				{
					try
					{
						objPhoto = objDB.Photographs.Where(b => b.Photograph_ID == Guid.Parse(id)).First();
						btData = objPhoto.Photograph_Data.ToArray();
					}
					catch { }
				}
			}
			if (objContext.Request.QueryString["type"].ToLower() == "asset")
			{
				// Defaults to the first picture when index is absent or not a number.
				int imageIndex = 0;
				try
				{
					if (objContext.Request.QueryString["index"] != null)
						imageIndex = int.Parse(objContext.Request.QueryString["index"]);
				}
				catch { }
				try
				{
					var query = from a in objDB.AssetMasters
								where a.AssetMaster_ID == Guid.Parse(id)
								select a;
					if (query.Count() != 0)
					{
						var objEntity = query.First();
						objPhoto = objDB.Photographs.Where(b => b.Photograph_ID == BE.Photograph.Deserialize(objEntity.AssetMaster_PhotographCollection)[imageIndex].Id).First();
						btData = objPhoto.Photograph_Data.ToArray();
					}
					else
					{
						try
						{
							var query2 = from b in objDB.Photographs
										 where b.Photograph_ID == Guid.Parse(id)
										 select b;
							if (query2.Count() != 0)
							{
								objPhoto = (query2.First());
								btData = objPhoto.Photograph_Data.ToArray();

							}
						}
						catch { }
					}
				}
				catch
				{
					try
					{
						var query2 = from b in objDB.Photographs
									 where b.Photograph_ID == Guid.Parse(id)
									 select b;
						if (query2.Count() != 0)
						{
							objPhoto = (query2.First());
							btData = objPhoto.Photograph_Data.ToArray();

						}
					}
					catch { }
				}
			}
			if (btData != null)
			{
				// Resize
				MemoryStream mms = new System.IO.MemoryStream();
				System.IO.MemoryStream ms = new System.IO.MemoryStream(btData);
				Bitmap bmp = new System.Drawing.Bitmap(ms);
				// Resizing happens only when both dimensions are non-zero; otherwise the picture
				// keeps its size but is still re-encoded as PNG below.
				if (height != 0 && width != 0)
				{
					// Resize if required
					bmp = Imaging.resizeImage(bmp, new System.Drawing.Size() { Height = height, Width = width });
				}

				bmp.Save(mms, System.Drawing.Imaging.ImageFormat.Png);
				btData = mms.ToArray();
				ms.Close();
				mms.Close();
			}
			else
			{
				// When no branch found data, callers get an empty array, not null.
				btData = new byte[] { };
			}
			return btData;
		}
	}
}
