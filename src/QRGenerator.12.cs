/*
 * Builds the catalogue of image patterns, effects and borders that the QR generator offers, from
 * folders beside the executable and from a per-user folder under local application data. Each
 * image file becomes a QRPattern, which parses flags from its file name, picks a "_"-prefixed
 * preview if one exists and makes a 256x256 list item tagged with itself. QRPatternStore keeps
 * these in one list per group and also adds each list item to one of three display lists (pattern,
 * effects or borders). Only the user groups 2, 3, 5 and 7 can be added to or deleted, which also
 * removes their files from disk.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PureComponents.EntrySet.Lists;

namespace PelviRix
{
	public partial class QRGenerator : Form
	{
		/// <summary>
		/// Base folder for the built-in multiimages, singleimages, effects and border folders
		/// scanned by QRPatternStore.
		/// </summary>
		public static string prgDirectory = Path.GetDirectoryName(Application.ExecutablePath);
	}
	public class QRPattern
	{
		/// <summary>
		/// Null when the image could not be loaded; callers skip such patterns.
		/// </summary>
		public PictureListItem item;
		/// <summary>
		/// Starts equal to imageFile and is replaced by the "_"-prefixed sibling file when one
		/// exists.
		/// </summary>
		public string previewImageFile;
		public string imageFile;
		public string name;  // name without extension and numbers
		public int group; // Image group
		public bool highQualityAntialiasing = false; // -h must be appended
		public bool noborder = false; // -b must be appended
		public int lastint = 0; // _number lastint contains the number
		public bool hasLastInt = false; // true if _number is appended to string

		/// <summary>
		/// The suffix "-h" is checked before "-b", so "star-b-h" yields "star" with both flags set,
		/// while "star-h-b" only strips "-b" and leaves "star-h".
		/// </summary>
		public QRPattern (string _file, int _group)
		{
			this.group = _group;
			this.previewImageFile = _file;
			this.imageFile = _file;
			string dir = Path.GetDirectoryName (_file);
			string previewFile = dir + Path.DirectorySeparatorChar + "_" + Path.GetFileName (_file);
			this.name = Path.GetFileNameWithoutExtension (_file);
			if (name.EndsWith ("-h")) {
				this.highQualityAntialiasing = true;
				name = name.Substring (0, name.Length - 2);
			}
			if (name.EndsWith ("-b")) {
				this.noborder = true;
				name = name.Substring (0, name.Length - 2);
			}
			// An underscore at index 0 is ignored. For "wave_3-h" in group 1: "-h" is stripped,
			// idxlast is 4, lastint becomes 3, hasLastInt is true, and the odd group then cuts the
			// name to "wave".
			int idxlast = name.LastIndexOf ('_');
			if (idxlast > 0) {
				this.lastint = 0;
				// A non-numeric or non-positive suffix leaves lastint at 0, so hasLastInt stays
				// false.
				int.TryParse (name.Substring (idxlast + 1), out this.lastint);
				this.hasLastInt = this.lastint > 0;
			}
			// Odd groups (1, 3, 5, 7) drop the trailing "_..." part from the name; even groups
			// keep it even when it holds a number.
			if ((this.group & 1) != 0) {
				int idx = name.LastIndexOf ('_');
				if (idx > 0) {
					name = name.Substring (0, idx);
				}
			}
			if (File.Exists (previewFile)) {
				this.previewImageFile = previewFile;
			}
			item = new PictureListItem ("", true);
			item.Tag = this;
			try {
				// The bitmap is scaled to a 256x256 copy and the source is disposed, so the list
				// item does not hold the file's bitmap.
				Bitmap source = QRGenerator.bitmapFromImageFile (this.previewImageFile);
				item.Image = new Bitmap (source, new Size (256, 256));
				source.Dispose ();
				// Group values outside 0 to 7 leave the category unset.
				switch (this.group) {
				case 0:
					item.Category = Trans.T ("L_SINGLEIMAGE");
					break;
				case 1:
					item.Category = Trans.T ("L_MULTIIMAGE");
					break;
				case 2:
					item.Category = Trans.T ("L_OWN_SINGLEIMAGE");
					break;
				case 3:
					item.Category = Trans.T ("L_OWN_MULTIIMAGE");
					break;
				case 4:
					item.Category = Trans.T ("L_DEFAULT_EFFECTS");
					break;
				case 5:
					item.Category = Trans.T ("L_OWN_EFFECTS");
					break;
				case 6:
					item.Category = Trans.T ("L_BORDERS");
					break;
				case 7:
					item.Category = Trans.T ("L_OWN_BORDERS");
					break;
				}
			} catch {
				item = null;
			}
		}
		/// <summary>
		/// Disposes the thumbnail but keeps the reference on the item.
		/// </summary>
		public void removePreview ()
		{
			if (item != null && item.Image != null) {
				item.Image.Dispose ();
			}
		}
		public void setPreview (string prev)
		{
			this.previewImageFile = prev;
			// Unlike the constructor, assigns the loaded bitmap without scaling it; item must not
			// be null.
			item.Image = QRGenerator.bitmapFromImageFile (prev);
		}
		public void deletePattern ()
		{
			try {
				if (item != null && item.Image != null) {
					item.Image.Dispose ();
				}
				item = null;
				// A preview is deleted only when it is a separate file from the image itself.
				if (this.previewImageFile != this.imageFile && File.Exists (this.previewImageFile)) {
					File.Delete (this.previewImageFile);
				}
				if (File.Exists (this.imageFile)) {
					File.Delete (this.imageFile);
				}
			} catch (Exception e) {
				Console.WriteLine ("error:" + e.ToString ());
			}
		}
	}
	public class QRPatternStore
	{
		//list of default "Single Images"
		public List<QRPattern> pattern0;
		//list of default "Multiple Images"
		public List<QRPattern> pattern1;
		//list of User "Single Image" patterns
		public List<QRPattern> pattern2;
		//list of User "Multiple Image" patterns
		public List<QRPattern> pattern3;
		//list of default effects
		public List<QRPattern> effects0;
		//list of user effects
		public List<QRPattern> effects1;
		// list of default borders
		public List<QRPattern> border6;
		// list of user borders
		public List<QRPattern> border7;

		public List<PictureListItem> pattern;
		public List<PictureListItem> effects;
		public List<PictureListItem> borders;

		public QRPatternStore ()
		{
			pattern = new List<PictureListItem> ();
			effects = new List<PictureListItem> ();
			borders = new List<PictureListItem> ();

			pattern0 = new List<QRPattern> ();
			pattern1 = new List<QRPattern> ();
			pattern2 = new List<QRPattern> ();
			pattern3 = new List<QRPattern> ();
			effects0 = new List<QRPattern> ();
			effects1 = new List<QRPattern> ();
			border6 = new List<QRPattern> ();
			border7 = new List<QRPattern> ();

			// Built-in folders are scanned first, multiimages before singleimages, which sets
			// their order in the shared pattern display list.
			string dir = QRGenerator.prgDirectory + Path.DirectorySeparatorChar + "multiimages";
			scanDirectory (dir, 1, pattern1);
			dir = QRGenerator.prgDirectory + Path.DirectorySeparatorChar + "singleimages";
			scanDirectory (dir, 0, pattern0);

			dir = QRGenerator.prgDirectory + Path.DirectorySeparatorChar + "effects";
			scanDirectory (dir, 4, effects0);

			dir = QRGenerator.prgDirectory + Path.DirectorySeparatorChar + "border";
			scanDirectory (dir, 6, border6);

			string ldir = Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData) + Path.DirectorySeparatorChar + "QRCustomizerPro";
			// User folders are read only if the per-user folder exists; its multi-image patterns
			// come from "compoundimages".
			if (Directory.Exists (ldir)) {
				scanDirectory (ldir + Path.DirectorySeparatorChar + "compoundimages", 3, pattern3);
				scanDirectory (ldir + Path.DirectorySeparatorChar + "singleimages", 2, pattern2);
				scanDirectory (ldir + Path.DirectorySeparatorChar + "effects", 5, effects1);
				scanDirectory (ldir + Path.DirectorySeparatorChar + "border", 7, border7);
			}
		}

		public PictureListItem deleteFile (string f, int group)
		{
			// Built-in groups cannot be deleted; the call returns null for them.
			if (group != 2 && group != 3 && group != 7 && group != 5) {
				return null;
			}
			List<QRPattern> plist = null;
			if (group == 2)
				plist = this.pattern2;
			if (group == 3)
				plist = this.pattern3;
			if (group == 5)
				plist = this.effects1;
			if (group == 7)
				plist = this.border7;
			QRPattern p = null;
			// Matching is by exact path string, so the caller must pass the same path used when
			// the pattern was created.
			foreach (QRPattern pp in plist) {
				if (pp.imageFile == f) {
					p = pp;
					break;
				}
			}
			if (p == null)
				return null;
			if (p.previewImageFile != p.imageFile) {
				// No try block here, so a failing File.Delete propagates to the caller before any
				// list is changed.
				File.Delete (p.previewImageFile);
			}
			File.Delete (p.imageFile);
			plist.Remove (p);
			// As in deleteItem, only one display list holds the item.
			pattern.Remove (p.item);
			effects.Remove (p.item);
			borders.Remove (p.item);
			// Returns the detached item so the caller can remove it from its view.
			return (p.item);
		}

		/// <summary>
		/// The group chooses both the per-group list and the display list; a null return means the
		/// image could not be loaded and nothing was added.
		/// </summary>
		public PictureListItem addFile (string f, int group)
		{
			List<QRPattern> plist = null;
			if (group == 2)
				plist = this.pattern2;
			if (group == 3)
				plist = this.pattern3;
			if (group == 5)
				plist = this.effects1;
			if (group == 7)
				plist = this.border7;

			QRPattern p = new QRPattern (f, group);
			if (p.item == null)
				return null; // corrupt image file
			plist.Add (p);
			// Each item goes into its own display list, as scanDirectory puts it.
			if (group < 4) {
				this.pattern.Add (p.item);
			} else if (group < 6) {
				this.effects.Add (p.item);
			} else {
				this.borders.Add (p.item);
			}
			return (p.item);
		}

		private QRPattern findByFile (List<QRPattern> list, string file)
		{
			foreach (QRPattern p in list) {
				if (p.imageFile == file)
					return p;
			}
			return null;
		}

		/// <summary>
		/// Searches only the user groups, in the order 2, 3, 5, 7; the first match wins and null
		/// means no user pattern has that path.
		/// </summary>
		public QRPattern findPattern (string forig)
		{
			QRPattern pp = findByFile (this.pattern2, forig);
			if (pp == null) {
				pp = findByFile (this.pattern3, forig);
			}
			if (pp == null) {
				pp = findByFile (this.effects1, forig);
			}
			if (pp == null) {
				pp = findByFile (this.border7, forig);
			}
			return pp;
		}

		public void deleteItem (PictureListItem it)
		{
			// Tag always holds the owning QRPattern, set in its constructor.
			QRPattern p = (QRPattern)it.Tag;
			if (p.group != 2 && p.group != 3 && p.group != 5 && p.group != 7) {
				return;
			}
			pattern.Remove (it);
			effects.Remove (it);
			borders.Remove (it);

			pattern2.Remove (p);
			pattern3.Remove (p);
			effects1.Remove (p);
			border7.Remove (p);
			// Lists are updated before the files are deleted, so the pattern leaves the store even
			// if deletion fails.
			p.deletePattern ();
		}

		private void scanDirectory (string dir, int group, List<QRPattern> plist)
		{
			if (!Directory.Exists (dir)) {
				return;
			}
			// Only top-level files are read; a missing folder is skipped silently.
			string[] files = Directory.GetFiles (dir, "*", SearchOption.TopDirectoryOnly);
			foreach (string f in files) {
				// Preview files are paired with their image in the QRPattern constructor, not
				// listed as patterns.
				if (Path.GetFileName (f).StartsWith ("_")) { // preview image
					continue;
				}
				QRPattern set = new QRPattern (f, group);
				if (set.item == null)
					continue;
				// Groups 0 to 3 go to pattern, 4 and 5 to effects, 6 and 7 to borders.
				if (group < 4) {
					pattern.Add (set.item);
				} else {
					if (group < 6)
						effects.Add (set.item);
					else
						borders.Add (set.item);
				}
				plist.Add (set);
			}
		}
	}
}
