/*
 * Loads images, stamps a logo or a text watermark onto them, and rescales them. ImageRead opens a
 * file through GDI+, falls back to WIC if that fails, and exposes the bitmap with its property
 * items. ImageWatermark draws onto that bitmap in place; for text it first expands bracketed
 * placeholders from those property items and the file names. ImageResize surrounds a bitmap with a
 * mirrored 20-pixel border and scales it with a chosen GDI+ interpolation mode into ResizeBitmap.
 * The public style fields and MakeBlank take effect only if they are set before TextWatermark
 * runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using IWshRuntimeLibrary;
using Norretra.Syukukaku;
using File = System.IO.File;
using Image = System.Drawing.Image;
using Application = System.Windows.Forms.Application;
using System.Windows.Media.Imaging;
using Microsoft.WindowsAPICodePack.Shell;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Runtime.Versioning;

namespace Norretra.Syukukaku {
	/// <summary>
	/// Draws watermarks into OriginalBitmap in place. TextWatermark may replace OriginalBitmap with
	/// a taller copy, so the result is read from the field after the call.
	/// </summary>
	internal class ImageWatermark {
		#region Variables
		public Bitmap OriginalBitmap;
		/// <summary>
		/// When true, TextWatermark fills the text and then strokes its outline with a pen of
		/// HuchitoriColor, HuchitoriSize pixels wide.
		/// </summary>
		public bool Huchitori;
		public Color HuchitoriColor = Color.Black;
		public int HuchitoriSize = 1;
		/// <summary>
		/// When true, TextWatermark sets AntiAliasGridFit text hinting and high-quality smoothing
		/// before drawing.
		/// </summary>
		public bool Antialiasing = true;
		/// <summary>
		/// When true, TextWatermark first fills a copy of the text path in KageColor, shifted by
		/// KageX and KageY pixels, so the main text is painted over it.
		/// </summary>
		public bool Kage;
		public Color KageColor = Color.Beige;
		public int KageX = 1;
		public int KageY = 1;
		/// <summary>
		/// Set only by MakeBlank. TextWatermark reads both fields to add a strip of BlankColor that
		/// holds the text.
		/// </summary>
		bool Blank;
		Color BlankColor;
		string FileName = "";
		string Extension = "";
		string FullFileName = "";

		/// <summary>
		/// TextWatermark fills this field and ExifToText parses it into the string fields below. A
		/// tag missing on a later call keeps the value from an earlier call on the same instance.
		/// </summary>
		PropertyItem[] Exif = null;
		string CameraMaker = "";
		string CameraModel = "";
		string Copyright = "";
		string CopyrightName = "";
		string SoftName = "";
		/// <summary>
		/// Both fields start equal and ExifDateTime2 is never changed, so RearrangeText takes a
		/// difference as proof that a capture date was parsed.
		/// </summary>
		DateTime ExifDateTime = DateTime.Parse("1987 / 8 / 20");
		DateTime ExifDateTime2 = DateTime.Parse("1987 / 8 / 20");
		string ExposureTime = "";//露出時間
		string Fnumber = "";//F値
		string ISO = "";//ISO
		string ExposureProgram = "";//露出モード
		string FocusDistance = "";//焦点距離
		string PhotometryMethod = "";//測光方式
		string Flash = "";//フラッシュ
		/// <summary>
		/// These start as null. String.Replace with a null value removes the placeholder, so an
		/// image without these tags drops them from the text.
		/// </summary>
		string Comment;
		string lens;
		#endregion

		/// <summary>
		/// Only the reference is kept, so every drawing method writes into the caller's bitmap.
		/// </summary>
		public ImageWatermark(Bitmap originalBitmap) {
			OriginalBitmap = originalBitmap;
		}

		// 透かし画像を処理するメソッド
		public void ImgWatermark(Bitmap markImg, int transparent, WatermarkPosition position, int offsetX, int offsetY) {
			//透かし画像
			Graphics g = Graphics.FromImage(OriginalBitmap);
			//アンチエイリアス有効
			g.SmoothingMode = SmoothingMode.HighQuality;
			//”画像”を”透かし先”に描く
			g.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);

			g.CompositingQuality = CompositingQuality.GammaCorrected;

			//不透明度をセットする
			System.Drawing.Imaging.ColorMatrix cm = new System.Drawing.Imaging.ColorMatrix();
			// The matrix is the identity except Matrix33, which scales each pixel's alpha: 255
			// keeps the logo's own alpha, 128 multiplies it by about 0.502, and 0 hides it.
			float trans = transparent;
			cm.Matrix00 = 1;
			cm.Matrix11 = 1;
			cm.Matrix22 = 1;
			cm.Matrix33 = trans / 255;
			cm.Matrix44 = 1;
			//ImageAttributesオブジェクトの作成
			System.Drawing.Imaging.ImageAttributes ia = new System.Drawing.Imaging.ImageAttributes();
			//ImageAttributesにColorMatrixを設定する
			ia.SetColorMatrix(cm);

			int y = 0;
			int x = 0;
			int sh = markImg.Height;
			int sw = markImg.Width;
			// Each position picks an anchor from the image and logo sizes, then adds offsetX/offsetY
			// as pixel offsets. For example, with a 1000x800 image, a 200x100 logo and offsets
			// (10,-5), 右下 gives x=810, y=695.
			if (position == WatermarkPosition.左中) {
				//"左中"
				x = offsetX;
				y = OriginalBitmap.Height / 2 - sh / 2 + offsetY;
			} else if (position == WatermarkPosition.左下) {
				//"左下"
				y = OriginalBitmap.Height - sh + offsetY;
				x = offsetX;
			} else if (position == WatermarkPosition.中上) {
				//"中上"
				x = OriginalBitmap.Width / 2 - sw / 2 + offsetX;
				y = offsetY;
			} else if (position == WatermarkPosition.中中) {
				//"中中"
				x = OriginalBitmap.Width / 2 - sw / 2 + offsetX;
				y = OriginalBitmap.Height / 2 - sh / 2 + offsetY;
			} else if (position == WatermarkPosition.中下) {
				//"中下"
				x = OriginalBitmap.Width / 2 - sw / 2 + offsetX;
				y = OriginalBitmap.Height - sh + offsetY;
			} else if (position == WatermarkPosition.右上) {
				//"右上"
				x = OriginalBitmap.Width - sw + offsetX;
				y = offsetY;
			} else if (position == WatermarkPosition.右中) {
				//"右中"
				x = OriginalBitmap.Width - sw + offsetX;
				y = OriginalBitmap.Height / 2 - sh / 2 + offsetY;
			} else if (position == WatermarkPosition.右下) {
				//"右下"
				x = OriginalBitmap.Width - sw + offsetX;
				y = OriginalBitmap.Height - sh + offsetY;
			} else {
				//"左上"
				x = offsetX;
				// Any position not matched above, 左上 included, anchors at the top-left corner plus
				// the offsets.
				y = offsetY;
			}
			// The logo is drawn at its own size without scaling. Offsets can push it partly
			// outside the image, where it is clipped.
			g.DrawImage(markImg, new Rectangle(x, y, markImg.Width, markImg.Height), 0, 0, markImg.Width, markImg.Height, GraphicsUnit.Pixel, ia);
			// The logo is disposed here, so the caller must not use markImg after the call.
			markImg.Dispose();
			ia.Dispose();
			g.Dispose();
		}

		/// <summary>
		/// Only records the colour; the strip is built at the next TextWatermark call. Blank stays
		/// set for every later call on this instance.
		/// </summary>
		public void MakeBlank(Color color) {
			Blank = true;
			BlankColor = color;
		}

		/// <summary>
		/// The file names and EXIF are stored first because RearrangeText, called next, expands
		/// placeholders from them.
		/// </summary>
		public void TextWatermark(string text, Font font, Color color, PropertyItem[] exif, WatermarkPosition position, int offsetX, int offsetY, bool textCenter, string fileName, string extension, string fullFileName) {
			FullFileName = fullFileName;
			FileName = fileName;
			Extension = extension;
			Exif = exif;
			text = RearrangeText(text);
			Graphics g = Graphics.FromImage(OriginalBitmap);
			g.CompositingQuality = CompositingQuality.GammaCorrected;
			//塗りつぶす色
			Brush b = new SolidBrush(color);
			// The font is disposed at the end of this method, so the caller hands it over.
			Font f = font;
			float drawingFontSize = f.Size;
			//縦位置
			int yenzan = 0;
			//横位置
			int xenzan = 0;
			//文字の大きさ
			SizeF dSize = g.MeasureString(text, f);
			// A fixed sample string is measured to get a line height for the padding, whatever
			// characters the watermark contains.
			SizeF JPsize = g.MeasureString("こんにちは", f);
			int BlankJyoho = 0;

			// The canvas grows by the text height plus 20% of the sample height. For a top
			// position the image moves down and BlankJyoho becomes 10% of the sample height,
			// lowering the text within the strip. For a bottom position the image stays at the top
			// and bottom-anchored text lands in the new strip. Text 30 high with a sample 40 high
			// grows the canvas by 38 and gives BlankJyoho 4. Middle positions leave OriginalBitmap
			// at its size.
			if (Blank) {
				//空白部分を制作
				Bitmap newBMP = new Bitmap(OriginalBitmap.Width, OriginalBitmap.Height + (int)dSize.Height + (int)(JPsize.Height * 0.2));
				Graphics graph = Graphics.FromImage(newBMP);
				graph.Clear(BlankColor);
				if (position == WatermarkPosition.左上 || position == WatermarkPosition.中上 || position == WatermarkPosition.右上) {
					graph.DrawImage(OriginalBitmap, 0, (int)dSize.Height + (int)(JPsize.Height * 0.2), OriginalBitmap.Width, OriginalBitmap.Height);
					// A separate Bitmap copy is taken so that newBMP can be disposed just below.
					OriginalBitmap = new Bitmap(newBMP);
					BlankJyoho = (int)(JPsize.Height * 0.1);
				} else if (position == WatermarkPosition.左下 || position == WatermarkPosition.中下 || position == WatermarkPosition.右下) {
					graph.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);
					OriginalBitmap = new Bitmap(newBMP);
				}
				newBMP.Dispose();
				graph.Dispose();
			}

			// The first Graphics served only for measuring and is tied to the bitmap as it was
			// then, so a new one is made for the possibly replaced OriginalBitmap.
			g.Dispose();
			g = Graphics.FromImage(OriginalBitmap);
			//透かし先の画像を描く
			g.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			//アンチエイリアス
			if (Antialiasing) {
				g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
				g.SmoothingMode = SmoothingMode.HighQuality;
			}
			//文字位置の指定
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;

			switch (position) {
				case WatermarkPosition.左上:
					//"左上"
					yenzan = offsetY + BlankJyoho;
					xenzan = offsetX;
					break;

				case WatermarkPosition.左中:
					//"左中"
					yenzan = (int)(OriginalBitmap.Height / 2f - dSize.Height / 2f - OriginalBitmap.Height * 0f + offsetY);
					xenzan = offsetX;
					break;

				case WatermarkPosition.左下:
					//"左下"
					yenzan = (int)(OriginalBitmap.Height - dSize.Height - OriginalBitmap.Height * 0f + offsetY);
					xenzan = offsetX;
					break;

				case WatermarkPosition.中上:
					//"中上"
					yenzan = offsetY + BlankJyoho;
					xenzan = (int)(OriginalBitmap.Width / 2f - dSize.Width / 2f + offsetX);
					break;

				case WatermarkPosition.中中:
					//"中中"
					yenzan = (int)(OriginalBitmap.Height / 2f - dSize.Height / 2f - OriginalBitmap.Height * 0f + offsetY);
					xenzan = (int)(OriginalBitmap.Width / 2f - dSize.Width / 2f + offsetX);
					break;

				case WatermarkPosition.中下:
					//"中下"
					yenzan = (int)(OriginalBitmap.Height - dSize.Height - OriginalBitmap.Height * 0f + offsetY);
					xenzan = (int)(OriginalBitmap.Width / 2f - dSize.Width / 2f + offsetX);
					break;

				case WatermarkPosition.右上:
					//"右上"
					yenzan = offsetY + BlankJyoho;
					// Right is the image width minus the measured text width plus offsetX. Width
					// 1000, text width 150 and offset -10 give 840.
					xenzan = (int)(OriginalBitmap.Width - dSize.Width + offsetX);
					break;

				case WatermarkPosition.右中:
					//"右中"
					yenzan = (int)(OriginalBitmap.Height / 2f - dSize.Height / 2f - OriginalBitmap.Height * 0f + offsetY);
					xenzan = (int)(OriginalBitmap.Width - dSize.Width + offsetX);
					break;

				case WatermarkPosition.右下:
					//"右下"
					yenzan = (int)(OriginalBitmap.Height - dSize.Height - OriginalBitmap.Height * 0f + offsetY);
					xenzan = (int)(OriginalBitmap.Width - dSize.Width + offsetX);
					break;

				// Tiling starts at (10,10) and stamps the text over the whole image with plain
				// DrawString, with no shadow or outline. The loops are capped at 1000 rows and
				// 1000 columns.
				default:
					//"タイル"

					yenzan = 10;
					xenzan = 10;
					StringInfo si = new StringInfo(text);
					// The tile step comes from the point size and the text-element count, which
					// counts surrogate pairs and combining marks as single characters. For
					// example, size 12, 5 elements and offsetX 0 give stepX=120 and stepY=60.
					int stepX = 2 * (int)f.Size * si.LengthInTextElements + offsetX;
					int stepY = (int)f.Size * 5 + offsetY;

					for (int row = 0; row < 1000; row++) {
						for (int column = 0; column < 1000; column++) {
							g.DrawString(text, f, b, xenzan, yenzan);
							xenzan = xenzan + stepX;
							// When the next step reaches the right edge, the row ends and x goes
							// back to 10.
							if (xenzan >= OriginalBitmap.Width) {
								xenzan = 10;
								break;
							}
						}
						// After rows 0, 2, 4 and so on, the next row starts at f.Size × element
						// count instead. With offsetX 0 this is half of stepX, which staggers the
						// rows.
						if (row % 2 == 0) {
							xenzan = (int)(f.Size * si.LengthInTextElements);
						}
						yenzan = yenzan + stepY;
						// Stops once the next row would start at or below the bottom edge.
						if (yenzan >= OriginalBitmap.Height) {
							break;
						}
					}
					break;
			}

			// All other positions draw the text as a path so that Kage and Huchitori can apply.
			// This check keeps the tile case from also drawing at the last loop position.
			if (position != WatermarkPosition.タイル) {
				//縦横中央
				if (textCenter) {
					//パスを求める
					GraphicsPath myGraphicsPath = new GraphicsPath();
					// AddString takes the em size in device pixels here, so points are converted
					// with the vertical DPI: 12 pt at 96 DPI gives 16.
					float emSize = f.SizeInPoints * g.DpiY / 72;
					if (Kage) {
						GraphicsPath shadowPath = new GraphicsPath();
						var myBrush = new SolidBrush(KageColor);
						// The path is anchored at the box centre with centred alignment. The
						// shadow is filled before the main text, so the text covers it.
						shadowPath.AddString(text, f.FontFamily, (int)f.Style, emSize, new Point((int)(xenzan + KageX + dSize.Width / 2f), (int)(yenzan + KageY + dSize.Height / 2f)), format);
						g.FillPath(myBrush, shadowPath);
						myBrush.Dispose();
						shadowPath.Dispose();
					}
					myGraphicsPath.AddString(text, f.FontFamily, (int)f.Style, emSize, new Point((int)(xenzan + dSize.Width / 2f), (int)(yenzan + dSize.Height / 2f)), format);
					//パスを描く
					g.FillPath(b, myGraphicsPath);
					if (Huchitori) {
						Pen pen = new Pen(HuchitoriColor, HuchitoriSize);
						// The outline is stroked after the fill so that it stays visible on top.
						g.DrawPath(pen, myGraphicsPath);
						pen.Dispose();
					}
					myGraphicsPath.Dispose();
				} else {
					GraphicsPath myGraphicsPath = new GraphicsPath();
					float emSize = f.SizeInPoints * g.DpiY / 72;
					if (Kage) {
						GraphicsPath shadowPath = new GraphicsPath();
						var myBrush = new SolidBrush(KageColor);
						// Without centring, the path starts at the box's top-left corner with the
						// default format.
						shadowPath.AddString(text, f.FontFamily, (int)f.Style, emSize, new Point(xenzan + KageX, yenzan + KageY), StringFormat.GenericDefault);
						g.FillPath(myBrush, shadowPath);
						myBrush.Dispose();
						shadowPath.Dispose();
					}
					//パスを求める
					myGraphicsPath.AddString(text, f.FontFamily, (int)f.Style, emSize, new Point(xenzan, yenzan), StringFormat.GenericDefault);
					//パスを描く
					g.FillPath(b, myGraphicsPath);
					if (Huchitori) {
						Pen pen = new Pen(HuchitoriColor, HuchitoriSize);
						g.DrawPath(pen, myGraphicsPath);
						pen.Dispose();
					}
					myGraphicsPath.Dispose();
				}
			}

			// Releases the brush, the caller's font and the Graphics.
			b.Dispose();
			f.Dispose();
			g.Dispose();
		}

		/// <summary>
		/// Exif must not be null; an empty array leaves every field unchanged. Text tags are
		/// decoded as ASCII and stripped of trailing NULs and spaces. Number tags are read with
		/// BitConverter in the machine's byte order. Tags not listed here are ignored.
		/// </summary>
		void ExifToText() {
			foreach (PropertyItem pr in Exif) {
				//「撮影日時」
				if (pr.Id == 36867) {
					string SatsueiDate = Encoding.ASCII.GetString(pr.Value);
					SatsueiDate = SatsueiDate.Trim('\0');
					// A date text that does not match the EXIF "yyyy:MM:dd HH:mm:ss" form, such as a
					// blank or zero-filled one, leaves the sentinel, so no date is filled in.
					if (DateTime.TryParseExact(SatsueiDate, "yyyy:MM:dd HH:mm:ss", null, DateTimeStyles.None, out DateTime satsuei)) {
						ExifDateTime = satsuei;
					}
					//「レンズ型番」
				} else if (pr.Id == 42036) {
					// Double spaces are deleted outright, so "A  B" becomes "AB". The maker and
					// model tags get the same treatment.
					lens = Encoding.ASCII.GetString(pr.Value);
					lens = lens.TrimEnd('\0');
					lens = lens.TrimEnd();
					lens = lens.Replace("  ", "");
					//「製造元」
				} else if (pr.Id == 271) {
					CameraMaker = Encoding.ASCII.GetString(pr.Value);
					CameraMaker = CameraMaker.TrimEnd('\0');
					CameraMaker = CameraMaker.TrimEnd();
					CameraMaker = CameraMaker.Replace("  ", "");
					//「機種」
				} else if (pr.Id == 272) {
					CameraModel = Encoding.ASCII.GetString(pr.Value);
					CameraModel = CameraModel.TrimEnd('\0');
					CameraModel = CameraModel.TrimEnd();
					CameraModel = CameraModel.Replace("  ", "");
					//「著作権」
				} else if (pr.Id == 33432) {
					Copyright = Encoding.ASCII.GetString(pr.Value);
					Copyright = Copyright.TrimEnd('\0');
					Copyright = Copyright.TrimEnd();
					//「作者」
				} else if (pr.Id == 315) {
					CopyrightName = Encoding.ASCII.GetString(pr.Value);
					CopyrightName = CopyrightName.TrimEnd('\0');
					CopyrightName = CopyrightName.TrimEnd();
					//「ソフト名」
				} else if (pr.Id == 305) {
					SoftName = Encoding.ASCII.GetString(pr.Value);
					SoftName = SoftName.TrimEnd('\0');
					SoftName = SoftName.TrimEnd();
					//「露出時間」
				} else if (pr.Id == 33434) {
					// A rational value holds the numerator in bytes 0–3 and the denominator in
					// bytes 4–7. 1 and 250 give "1/250"; 2 and 1 give "2".
					if (BitConverter.ToInt32(pr.Value, 4) != 1) {
						ExposureTime = BitConverter.ToInt32(pr.Value, 0).ToString() + "/" + BitConverter.ToInt32(pr.Value, 4).ToString();
					} else {
						ExposureTime = BitConverter.ToInt32(pr.Value, 0).ToString();
					}
					//「F値」
				} else if (pr.Id == 33437) {
					// 28 over 10 gives 2.8. The number is formatted with the current culture, so
					// the decimal separator may be a comma.
					double Fvalue = (double)BitConverter.ToInt32(pr.Value, 0) / (double)BitConverter.ToInt32(pr.Value, 4);
					Fnumber = Fvalue.ToString();
					//「ISO感度」
				} else if (pr.Id == 34855) {
					// Only the first 16-bit value is read.
					ISO = BitConverter.ToUInt16(pr.Value, 0).ToString();
					//「露出モード」
				} else if (pr.Id == 34850) {
					// Codes 0 to 8 map to labels; any other code leaves ExposureProgram unchanged.
					int em = BitConverter.ToUInt16(pr.Value, 0);
					if (em == 0) {
						ExposureProgram = "不明";
					} else if (em == 1) {
						ExposureProgram = "マニュアル";
					} else if (em == 2) {
						ExposureProgram = "標準";
					} else if (em == 3) {
						ExposureProgram = "シャッタースピード優先";
					} else if (em == 4) {
						ExposureProgram = "絞り優先";
					} else if (em == 5) {
						ExposureProgram = "深度優先";
					} else if (em == 6) {
						ExposureProgram = "動体優先";
					} else if (em == 7) {
						ExposureProgram = "人物優先";
					} else if (em == 8) {
						ExposureProgram = "風景優先";
					}
					//「焦点距離」
				} else if (pr.Id == 37386) {
					// 185 over 10 gives "18.5mm". A denominator of 1 gives only the numerator with
					// no unit, so 50 over 1 gives "50".
					if (BitConverter.ToInt32(pr.Value, 4) != 1) {
						double Focus = (double)BitConverter.ToInt32(pr.Value, 0) / (double)BitConverter.ToInt32(pr.Value, 4);
						FocusDistance = Focus.ToString() + "mm";
					} else {
						FocusDistance = BitConverter.ToInt32(pr.Value, 0).ToString();
					}
					//「測光方式」
				} else if (pr.Id == 37383) {
					// Codes outside 0 to 6 leave PhotometryMethod unchanged.
					int meteringMode = BitConverter.ToUInt16(pr.Value, 0);
					if (meteringMode == 0) {
						PhotometryMethod = "不明";
					} else if (meteringMode == 1) {
						PhotometryMethod = "平均測光";
					} else if (meteringMode == 2) {
						PhotometryMethod = "中央重点測光";
					} else if (meteringMode == 3) {
						PhotometryMethod = "スポット測光";
					} else if (meteringMode == 4) {
						PhotometryMethod = "マルチスポット測光";
					} else if (meteringMode == 5) {
						PhotometryMethod = "マルチパターン測光";
					} else if (meteringMode == 6) {
						PhotometryMethod = "部分測光";
					}
					//「フラッシュ」
				} else if (pr.Id == 37385) {
					// The raw code is matched against a fixed set of values; any other value keeps
					// the previous Flash text.
					int fl = BitConverter.ToUInt16(pr.Value, 0);
					if (fl == 0) {
						Flash = "発光せず";
					} else if (fl == 1) {
						Flash = "発光";
					} else if (fl == 5) {
						Flash = "発光(ﾘﾀｰﾝ未検出)";
					} else if (fl == 7) {
						Flash = "発光(ﾘﾀｰﾝ検出)";
					} else if (fl == 9) {
						Flash = "強制発光";
					} else if (fl == 13) {
						Flash = "強制発光(ﾘﾀｰﾝ未検出)";
					} else if (fl == 15) {
						Flash = "強制発光(ﾘﾀｰﾝ検出)";
					} else if (fl == 16) {
						Flash = "発光禁止";
					} else if (fl == 24) {
						Flash = "発光せず(auto)";
					} else if (fl == 25) {
						Flash = "発光(auto)";
					} else if (fl == 29) {
						Flash = "発光(auto,ﾘﾀｰﾝ未検出)";
					} else if (fl == 31) {
						Flash = "発光(auto,ﾘﾀｰﾝ検出)";
					} else if (fl == 32) {
						Flash = "No flash function";
					} else if (fl == 65) {
						Flash = "発光(赤目軽減)";
					} else if (fl == 69) {
						Flash = "発光(赤目軽減,ﾘﾀｰﾝ未検出)";
					} else if (fl == 71) {
						Flash = "発光(赤目軽減,ﾘﾀｰﾝ検出)";
					} else if (fl == 73) {
						Flash = "強制発光(赤目軽減)";
					} else if (fl == 77) {
						Flash = "強制発光(赤目軽減,ﾘﾀｰﾝ未検出)";
					} else if (fl == 79) {
						Flash = "強制発光(赤目軽減,ﾘﾀｰﾝ検出)";
					} else if (fl == 89) {
						Flash = "発光(auot,赤目軽減)";
					} else if (fl == 93) {
						Flash = "発光(auot,ﾘﾀｰﾝ未検出,赤目軽減)";
					} else if (fl == 95) {
						Flash = "発光(auot,ﾘﾀｰﾝ検出,赤目軽減)";
					}
					//「コメント」
				} else if (pr.Id == 270) {
					// Unlike the other text tags, this one is not trimmed, so trailing NULs stay
					// in the watermark text.
					Comment = Encoding.ASCII.GetString(pr.Value);
				}
			}
		}

		/// <summary>
		/// Parses the EXIF first, then replaces each bracketed placeholder with its field. Date
		/// placeholders are filled only when a capture date was parsed and are removed otherwise.
		/// [撮影年月日] uses the yyyy.MM.dd pattern.
		/// </summary>
		string RearrangeText(string text) {
			ExifToText();
			if (ExifDateTime != ExifDateTime2) {
				string datePart = ExifDateTime.ToString("yyyy");
				text = text.Replace("[撮影年]", datePart);
				datePart = ExifDateTime.ToString("MM");
				text = text.Replace("[撮影月]", datePart);
				datePart = ExifDateTime.ToString("dd");
				text = text.Replace("[撮影日]", datePart);
				datePart = ExifDateTime.ToString("HH");
				text = text.Replace("[撮影時]", datePart);
				datePart = ExifDateTime.ToString("mm");
				text = text.Replace("[撮影分]", datePart);
				datePart = ExifDateTime.ToString("yyyy.MM.dd");
				text = text.Replace("[撮影年月日]", datePart);
			} else {
				text = text.Replace("[撮影年]", "");
				text = text.Replace("[撮影月]", "");
				text = text.Replace("[撮影日]", "");
				text = text.Replace("[撮影時]", "");
				text = text.Replace("[撮影分]", "");
				text = text.Replace("[撮影年月日]", "");
			}
			//ファイル情報
			text = text.Replace("[製造元]", CameraMaker);
			text = text.Replace("[機種]", CameraModel);
			text = text.Replace("[レンズ型番]", lens);
			text = text.Replace("[ソフト名]", SoftName);
			text = text.Replace("[露出時間]", ExposureTime);
			text = text.Replace("[F値]", Fnumber);
			text = text.Replace("[ISO]", ISO);
			text = text.Replace("[露出モード]", ExposureProgram);
			text = text.Replace("[焦点距離]", FocusDistance);
			text = text.Replace("[測光方式]", PhotometryMethod);
			text = text.Replace("[フラッシュ]", Flash);
			text = text.Replace("[著作権]", Copyright);
			text = text.Replace("[作者]", CopyrightName);
			text = text.Replace("[コメント]", Comment);
			text = text.Replace("[ファイル名]", FileName);
			text = text.Replace("[拡張子]", Extension);
			text = text.Replace("[フルパス]", FullFileName);

			return text;
		}

		/// <summary>
		/// Returns the number of occurrences times the length of c: "a,b,c" with "," gives 2, and
		/// "abab" with "ab" gives 4.
		/// </summary>
		static int CountChar(string s, string c) {
			return s.Length - s.Replace(c.ToString(), "").Length;
		}
	}

	internal class ImageExif {
		public ImageExif(PropertyItem[] exif) {

		}
	}

	/// <summary>
	/// Opens an image file and keeps the bitmap with its property items. Dispose releases only the
	/// bitmap.
	/// </summary>
	internal class ImageRead {
		public Bitmap Image;
		public PropertyItem[] Exif;

		public ImageRead(String FileName) {
			try {
				// If GDI+ cannot load the file, WIC decodes it instead. A failure there propagates
				// to the caller.
				Image = new Bitmap(FileName);
			} catch (Exception) {
				Image = WicDecodeToBitmap(FileName);
			}
			// Property items are read once at load; on the WIC path they come from the re-encoded
			// PNG.
			Exif = Image.PropertyItems;
		}

		static Bitmap WicDecodeToBitmap(string FileName) {
			// OnLoad reads the whole file and closes it. The first frame goes to GDI+ as PNG,
			// which keeps alpha.
			var decoder = BitmapDecoder.Create(new Uri(FileName),BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
			var encoder = new PngBitmapEncoder();
			encoder.Frames.Add(decoder.Frames[0]);
			// The stream is left open because a Bitmap built from a stream needs it for the
			// bitmap's lifetime.
			var stream = new MemoryStream();
			encoder.Save(stream);
			return new Bitmap(stream);
		}


		public void Dispose() {
			//破棄
			Image.Dispose();
		}
	}

	/// <summary>
	/// イメージの再補完を行う
	/// </summary>
	internal class ImageResize {
		#region Variables
		Bitmap OriginalBitmap;
		Bitmap TmpImg;
		public Bitmap ResizeBitmap;
		int ResizeWidth;
		int ResizeHight;
		Graphics g;
		#endregion

		//イメージ画像の伸縮を行う
		public ImageResize(Bitmap originalBitmap, int resizeWidth, int resizeHight, PixelInterpolationMode Mode, bool toumei) {
			OriginalBitmap = originalBitmap;
			//画像の伸縮(０の場合は等倍にする）とモードの変更
			if (resizeWidth == 0 | resizeHight == 0) {
				// A zero in either dimension keeps both at the original size, so 0 by 300 does not
				// scale the height alone.
				ResizeWidth = originalBitmap.Width;
				ResizeHight = originalBitmap.Height;
			} else {
				ResizeWidth = resizeWidth;
				ResizeHight = resizeHight;
			}
			// Only these five modes produce output; any other value leaves ResizeBitmap null.
			if (Mode == PixelInterpolationMode.DotNetHighQualityBicubic) {
				DotNetPixelInterpolation(InterpolationMode.HighQualityBicubic, toumei);
			} else if (Mode == PixelInterpolationMode.DotNetHighQualityBilinear) {
				DotNetPixelInterpolation(InterpolationMode.HighQualityBilinear, toumei);
			} else if (Mode == PixelInterpolationMode.DotNetBicubic) {
				DotNetPixelInterpolation(InterpolationMode.Bicubic, toumei);
			} else if (Mode == PixelInterpolationMode.DotNetBilinear) {
				DotNetPixelInterpolation(InterpolationMode.Bilinear, toumei);
			} else if (Mode == PixelInterpolationMode.DotNetNearestNeighbor) {
				DotNetPixelInterpolation(InterpolationMode.NearestNeighbor, toumei);
			}
		}

		//補完処理 .NETのInterpolationModeを用いる。
		void DotNetPixelInterpolation(InterpolationMode ip, bool toumei) {
			// Starts as a plain scaled copy, and the padded draw below is composited over it.
			ResizeBitmap = new Bitmap(OriginalBitmap, ResizeWidth, ResizeHight);
			g = Graphics.FromImage(ResizeBitmap);
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			g.CompositingQuality = CompositingQuality.HighQuality;

			//縁を作る
			const int kuro = 20;
			// TmpImg holds the image with a 20-pixel border on every side, filled with mirrored
			// edge pixels, so the interpolator samples image content at the borders instead of an
			// empty background. With toumei false the background is first cleared to white;
			// otherwise it stays transparent.
			TmpImg = new Bitmap(OriginalBitmap.Width + kuro * 2, OriginalBitmap.Height + kuro * 2);
			Graphics TmpG = Graphics.FromImage(TmpImg);
			//クリア
			if (toumei == false) {
				TmpG.Clear(Color.White);
			}
			//中央を描く
			TmpG.DrawImage(OriginalBitmap, kuro, kuro, OriginalBitmap.Width, OriginalBitmap.Height);
			//上縁
			Bitmap SideUp = new Bitmap(OriginalBitmap.Width, kuro);
			Graphics GphSideUp = Graphics.FromImage(SideUp);
			GphSideUp.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			// Rotate180FlipX amounts to a vertical flip, so the top 20 rows are mirrored upward.
			SideUp.RotateFlip(RotateFlipType.Rotate180FlipX);
			//下縁
			Bitmap SideDown = new Bitmap(OriginalBitmap.Width, kuro);
			Graphics GphSideDown = Graphics.FromImage(SideDown);
			// The negative y offset puts the bottom 20 rows into the strip, which is then mirrored
			// downward.
			GphSideDown.DrawImage(OriginalBitmap, 0, kuro - OriginalBitmap.Height, OriginalBitmap.Width, OriginalBitmap.Height);
			SideDown.RotateFlip(RotateFlipType.Rotate180FlipX);
			//左縁
			Bitmap SideLeft = new Bitmap(kuro, OriginalBitmap.Height);
			Graphics GphSideLeft = Graphics.FromImage(SideLeft);
			GphSideLeft.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			// The left strip is the first 20 columns flipped horizontally. The right strip takes
			// the last 20 columns through a negative x offset.
			SideLeft.RotateFlip(RotateFlipType.RotateNoneFlipX);
			//右縁
			Bitmap SideRight = new Bitmap(kuro, OriginalBitmap.Height);
			Graphics GphSideRight = Graphics.FromImage(SideRight);
			GphSideRight.DrawImage(OriginalBitmap, kuro - OriginalBitmap.Width, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			SideRight.RotateFlip(RotateFlipType.RotateNoneFlipX);
			TmpG.DrawImage(SideUp, kuro, 0, SideUp.Width, SideUp.Height);
			TmpG.DrawImage(SideLeft, 0, kuro, SideLeft.Width, SideLeft.Height);
			TmpG.DrawImage(SideDown, kuro, OriginalBitmap.Height + kuro, SideUp.Width, SideUp.Height);
			TmpG.DrawImage(SideRight, OriginalBitmap.Width + kuro, kuro, SideLeft.Width, SideLeft.Height);
			//左上部分
			Bitmap UpperLeft = new Bitmap(kuro, kuro);
			Graphics UpperLeftGraphics = Graphics.FromImage(UpperLeft);
			UpperLeftGraphics.DrawImage(OriginalBitmap, 0, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			UpperLeft.RotateFlip(RotateFlipType.Rotate180FlipNone);
			TmpG.DrawImage(UpperLeft, 0, 0, UpperLeft.Width, UpperLeft.Height);
			//右上部分
			Bitmap UpperRight = new Bitmap(kuro, kuro);
			Graphics UpperRightGraphics = Graphics.FromImage(UpperRight);
			UpperRightGraphics.DrawImage(OriginalBitmap, kuro - OriginalBitmap.Width, 0, OriginalBitmap.Width, OriginalBitmap.Height);
			UpperRight.RotateFlip(RotateFlipType.Rotate180FlipNone);
			TmpG.DrawImage(UpperRight, OriginalBitmap.Width + kuro, 0, UpperRight.Width, UpperRight.Height);
			//左下部分
			Bitmap LowerLeft = new Bitmap(kuro, kuro);
			Graphics LowerLeftGraphics = Graphics.FromImage(LowerLeft);
			LowerLeftGraphics.DrawImage(OriginalBitmap, 0, kuro - OriginalBitmap.Height, OriginalBitmap.Width, OriginalBitmap.Height);
			LowerLeft.RotateFlip(RotateFlipType.Rotate180FlipNone);
			TmpG.DrawImage(LowerLeft, 0, OriginalBitmap.Height + kuro, LowerLeft.Width, LowerLeft.Height);
			//右下部分
			Bitmap LowerRight = new Bitmap(kuro, kuro);
			Graphics LowerRightGraphics = Graphics.FromImage(LowerRight);
			LowerRightGraphics.DrawImage(OriginalBitmap, kuro - OriginalBitmap.Width, kuro - OriginalBitmap.Height, OriginalBitmap.Width, OriginalBitmap.Height);
			LowerRight.RotateFlip(RotateFlipType.Rotate180FlipNone);
			TmpG.DrawImage(LowerRight, OriginalBitmap.Width + kuro, OriginalBitmap.Height + kuro, LowerLeft.Width, LowerLeft.Height);

			//InterpolationMode ipで画像を補間する
			g.InterpolationMode = ip;
			// The padded image is scaled by the resize factor and shifted left and up by the
			// scaled border, so the border falls outside ResizeBitmap and only feeds the edge
			// samples. For 100x50 resized to 200x100 the factor is 2, so it is drawn at (-40,-40)
			// with size 280x180.
			g.DrawImage(TmpImg, -kuro * ((float)ResizeWidth / OriginalBitmap.Width), -kuro * ((float)ResizeHight / OriginalBitmap.Height), ResizeWidth + kuro * 2 * ((float)ResizeWidth / OriginalBitmap.Width), ResizeHight + kuro * 2 * ((float)ResizeHight / OriginalBitmap.Height));
			//破棄
			TmpImg.Dispose();
			g.Dispose();
			GphSideUp.Dispose();
			GphSideDown.Dispose();
			GphSideLeft.Dispose();
			GphSideRight.Dispose();
			TmpG.Dispose();
			SideUp.Dispose();
			SideDown.Dispose();
			SideLeft.Dispose();
			SideRight.Dispose();
			UpperLeft.Dispose();
			UpperRight.Dispose();
			LowerLeft.Dispose();
			LowerRight.Dispose();
			UpperLeftGraphics.Dispose();
			UpperRightGraphics.Dispose();
			LowerLeftGraphics.Dispose();
			LowerRightGraphics.Dispose();
			TmpImg.Dispose();
		}
	}
}
