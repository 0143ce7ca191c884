/*
 * Holds the state of the main QR-code window, a Windows Forms form split across partial class
 * files, so its methods live in other parts of the same class. The fields fall into two groups:
 * working state such as the logo bitmap, the properties object, the active pattern, effect and
 * border, the edit mode, custom cursors and a render thread; and controls that the designer part
 * creates and wires up. Control fields mix standard WinForms types with PureComponents and
 * MediaSlider controls. The window exposes a static self-reference, a properties wrapper and a
 * language-change event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using PelviRix;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;

using Microsoft.Win32;
using System.Security.Cryptography;
using PureComponents.EntrySet.Controls;
using System.Management;
using System.Threading;
using System.Runtime.InteropServices;

namespace PelviRix
{
 public partial class QRGenerator : Form
 {
     
        /// <summary>
        /// Win32 import that loads a cursor from a cursor file and returns its handle, or
        /// IntPtr.Zero on failure. Because SetLastError is true, Marshal.GetLastWin32Error right
        /// after a failed call gives the reason. CharSet.Auto makes the runtime bind to the Unicode
        /// entry point on current Windows.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern IntPtr LoadCursorFromFile(string path);
        /// <summary>
        /// A static field is one slot shared by the whole process, not one per instance. If more
        /// than one QRGenerator is ever assigned here, the last assignment wins and earlier
        /// references held through g are replaced.
        /// </summary>
        public static QRGenerator g;
        /// <summary>
        /// Starts null, so any code that draws or measures the logo must handle the case where
        /// nothing has been assigned yet.
        /// </summary>
        private Bitmap imageLogo = null; //logo to embed into qr-code
        private Bitmap full;//full qr code before rendering QRProperties, isn't required
        /// <summary>
        /// Initialized at construction, so the QRProp getter returns a real object before any
        /// assignment; only an explicit null through the setter can make it null.
        /// </summary>
        private QRProperties qrprop = new QRProperties();
        /// <summary>
        /// Defaults to false, so a new form starts unlicensed until other code sets this public
        /// flag.
        /// </summary>
        public bool hasLicence = false; //tells whether a licence is already bound to the HDD id
        private bool isUpdating = false;
        public QRPatternStore pattern;
        private ImageSelector imageSelector;
        private EffectSelector effectSelector;
        private BorderSelector borderSelector;
        /// <summary>
        /// These three fields share the QRPattern type, so effect and border selections are held in
        /// the same representation as patterns; each is null until a selection is made.
        /// </summary>
        private QRPattern activePattern;
        private QRPattern activeEffect;
        private QRPattern activeBorder;
        private Trans trans;
        /// <summary>
        /// Starts in EditMode.Off, so the form begins with no editing mode active until one is
        /// chosen.
        /// </summary>
        private EditMode editMode = EditMode.Off;
        private LicenceManager licenceManager;
        /// <summary>
        /// The four cursor fields are null until assigned; code that sets Cursor from them must run
        /// after they are loaded or it assigns null.
        /// </summary>
        private Cursor fillCursor;
        private Cursor eraseCursor;
        private Cursor drawCursor;
        private Cursor toggleCursor;
        /// <summary>
        /// Null until a thread is created. A Windows Forms control may only be touched from the
        /// thread that created it, so work done on this thread must marshal UI updates through
        /// Invoke or BeginInvoke.
        /// </summary>
        private Thread renderThread;
        //defaultheights from the different Custom Controls - used to always show them in their default height
        private static int geomDefaultHeight = 48;
        /// <summary>
        /// These heights are static and not readonly, so a write through any instance changes the
        /// value for every QRGenerator and lasts for the life of the process.
        /// </summary>
        private static int logoDefaultHeight =78;
        private static int colorsDefaultHeight = 83;
        private static int shadowDefaultHeight = 163;
        private static int colorizationDefaultHeight = 46;
        private static int patternDefaultHeight = 99;
        /// <summary>
        /// Point is a struct, so this field is never null; before assignment it holds (0,0), which
        /// code reading it cannot tell apart from a real start at the origin.
        /// </summary>
        private Point _StartPoint;
        private static int effekteDefaultHeight = 82;
        private static int borderDefaultHeight = 64;

        /// <summary>
        /// In the designer pattern, components added to this container are disposed together with
        /// it when the form is disposed; it stays null until initialization runs.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The full name is required because both System.Windows.Forms and
        /// PureComponents.EntrySet.Controls are imported and both define a Button type; a bare
        /// Button would not compile here.
        /// </summary>
        private System.Windows.Forms.Button buttonSelectLogo;
        /// <summary>
        /// Fully qualified for the same reason as the button above, since a bare Panel would be
        /// resolved against more than one imported namespace.
        /// </summary>
        private System.Windows.Forms.Panel panelPreview;
        private PictureBox preview;
        private OpenFileDialog openLogo;
        private SaveFileDialog saveExport;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem qRCodeExportierenToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem programmBeendenToolStripMenuItem;
        private ToolStripMenuItem spracheToolStripMenuItem;
        private ColorDialog colorDialog;
        private SplitContainer splitContainerHor;
        private SplitContainer splitContainer2;
        /// <summary>
        /// System.Threading is also imported and defines its own Timer, so the name must be
        /// qualified. This Timer raises Tick on the UI thread, which lets its handler touch
        /// controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private ToolStrip toolStrip1;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Written with the PureComponents namespace because System.Windows.Forms, also imported,
        /// has a TabControl of its own.
        /// </summary>
        private PureComponents.EntrySet.Controls.TabControl tabDatatype;
        private PureComponents.EntrySet.Controls.TabPage TabURL;
        private PureComponents.EntrySet.Controls.TabPage tabText;
        private PureComponents.EntrySet.Controls.FormManager formManager;
        /// <summary>
        /// The style fields come in sets of three, a Container, an EditBox and a Label style for
        /// each named theme, so adding a theme means adding all three fields and keeping their
        /// names in that pattern.
        /// </summary>
        private PureComponents.EntrySet.Controls.FormManagerStyle Forest_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Forest_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Forest_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Gold_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Gold_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Gold_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Ocean_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Ocean_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Ocean_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Rose_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Rose_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Rose_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Silver_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Silver_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Silver_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sky_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sky_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sky_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sunset_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sunset_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Sunset_Label;
        private PureComponents.EntrySet.Controls.FormManagerStyle Wood_Container;
        private PureComponents.EntrySet.Controls.FormManagerStyle Wood_EditBox;
        private PureComponents.EntrySet.Controls.FormManagerStyle Wood_Label;
        private PureComponents.EntrySet.Controls.ContainerPanel containerLogo;
        private PureComponents.EntrySet.Controls.CheckBox checkWithLogo;
        private PureComponents.EntrySet.Controls.Button buttonToggleLogo;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditLogoSize;
        private PureComponents.EntrySet.Controls.Label labelLogoSize;
        private PureComponents.EntrySet.Controls.Header headerLogo;
        private PureComponents.EntrySet.Controls.EditBox editText;
        private PureComponents.EntrySet.Controls.Label labelTextText;
        /// <summary>
        /// MediaSlider is both the namespace and the class name, so the type is written as
        /// MediaSlider.MediaSlider.
        /// </summary>
        private MediaSlider.MediaSlider mediaSliderLogosize;
        private PureComponents.EntrySet.Controls.FormManagerStyle dark_label;
        private PureComponents.EntrySet.Controls.FormManagerStyle dark_edit;
        private PureComponents.EntrySet.Controls.FormManagerStyle dark_container;
        private PureComponents.EntrySet.Controls.ContainerPanel containerGeometrie;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBorder;
        private PureComponents.EntrySet.Controls.Label labelGeomBorder;
        private MediaSlider.MediaSlider mediaSliderBorder;
        private MediaSlider.MediaSlider mediaSliderSize;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditSize;
        private PureComponents.EntrySet.Controls.Label labelGeomSize;
        private PureComponents.EntrySet.Controls.CheckBox checkAutofit;
        private PureComponents.EntrySet.Controls.CheckBox checkForceSize;
        private PureComponents.EntrySet.Controls.Button buttonToggleGeometry;
        private PureComponents.EntrySet.Controls.Header headerGeom;
        /// <summary>
        /// A BindingSource sits between controls and a data object, so controls bound through it
        /// refresh when its DataSource or current item changes.
        /// </summary>
        private BindingSource binding;
        private PureComponents.EntrySet.Controls.CheckBox checkReleaseLogo;
        private PureComponents.EntrySet.Controls.ContainerPanel containerColors;
        private PureComponents.EntrySet.Controls.ColorPicker colorBits;
        private PureComponents.EntrySet.Controls.Label labelBitColor;
        private PureComponents.EntrySet.Controls.ColorPicker colorBackground;
        private PureComponents.EntrySet.Controls.Label labelBackColor;
        private PureComponents.EntrySet.Controls.Button buttonToggleColors;
        private PureComponents.EntrySet.Controls.Header headerColors;
        private MediaSlider.MediaSlider mediaSliderBrightness;
        private MediaSlider.MediaSlider mediaSliderHighlights;
        private MediaSlider.MediaSlider mediaSlider3DEffect;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditHighlights;
        private PureComponents.EntrySet.Controls.Label labelPatternHighlights;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBrightness;
        private PureComponents.EntrySet.Controls.Label labelPatternBrightness;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEdit3DEffect;
        private PureComponents.EntrySet.Controls.Label labelPattern3DEffect;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private PureComponents.EntrySet.Controls.ContainerPanel containerShadow;
        private PureComponents.EntrySet.Controls.ColorPicker colorShadow;
        private PureComponents.EntrySet.Controls.Label labelShadow;
        private PureComponents.EntrySet.Controls.Button buttonToggleShadow;
        private PureComponents.EntrySet.Controls.Header headerSchatten;
        private PureComponents.EntrySet.Controls.CheckBox checkShowShadows;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBlurShadow;
        private PureComponents.EntrySet.Controls.Label labelShadowBlur;
        private System.Windows.Forms.Label label9;
        private MediaSlider.MediaSlider mediaSliderBlurShadow;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditShadowTransparency;
        private PureComponents.EntrySet.Controls.Label labelShadowTransparency;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditShadowDirection;
        private PureComponents.EntrySet.Controls.Label labelShadowDirection;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditDistance;
        private PureComponents.EntrySet.Controls.Label labeShadowDistance;
        private MediaSlider.MediaSlider mediaSliderShadowDirection;
        private MediaSlider.MediaSlider mediaSliderShadowDistance;
        private MediaSlider.MediaSlider mediaSliderTransparenz;
        private PureComponents.EntrySet.Controls.ContainerPanel containerPattern;
        private PureComponents.EntrySet.Controls.Button buttonTogglePattern;
        private PureComponents.EntrySet.Controls.Header headerPattern;
        private System.Windows.Forms.Button buttonSelectPattern;
        /// <summary>
        /// Public, unlike most control fields, so code outside this class can reach this popup list
        /// directly.
        /// </summary>
        public PureComponents.EntrySet.Lists.PictureListPopup pictureList;
        private PureComponents.EntrySet.Controls.ComboBox comboECC;
        private PureComponents.EntrySet.Controls.Label labelECC;
        private PureComponents.EntrySet.Controls.TabPage tabSMS;
        private PureComponents.EntrySet.Controls.TabPage tabMail;
        private PureComponents.EntrySet.Controls.TabPage tabCard;
        private PureComponents.EntrySet.Controls.TabPage tabWLAN;
        private PureComponents.EntrySet.Controls.EditBox editURL;
        private PureComponents.EntrySet.Controls.Label labelURL;
        private PureComponents.EntrySet.Controls.EditBox editSMSMessage;
        private PureComponents.EntrySet.Controls.Label labelSMSMessage;
        private PureComponents.EntrySet.Controls.EditBox editTelephone;
        private PureComponents.EntrySet.Controls.Label labelTelephone;
        private PureComponents.EntrySet.Controls.Label labelSMSCharsLeft;
        /// <summary>
        /// An ImageList keeps its images in one shared size and color depth, so images added to it
        /// are scaled to that size.
        /// </summary>
        private ImageList imageListSpinner;
        private PureComponents.EntrySet.Controls.ControlHighlight controlHighlight1;
        private PureComponents.EntrySet.Controls.EditBox editWIFIPassword;
        private PureComponents.EntrySet.Controls.Label labelPassword;
        private PureComponents.EntrySet.Controls.EditBox editSSID;
        private PureComponents.EntrySet.Controls.Label labelSSID;
        private PureComponents.EntrySet.Controls.RadioButton radioWIFI_NONE;
        private PureComponents.EntrySet.Controls.RadioButton radioWIFI_WEP;
        private PureComponents.EntrySet.Controls.RadioButton radioWIFI_WPA;
        private PureComponents.EntrySet.Controls.EditBox editMailSubject;
        private PureComponents.EntrySet.Controls.Label labelEmailSubject;
        private PureComponents.EntrySet.Controls.EditBox editMailEMail;
        private PureComponents.EntrySet.Controls.Label labelEMailEMail;
        private PureComponents.EntrySet.Controls.EditBox editMailBody;
        private PureComponents.EntrySet.Controls.Label labelEmailBody;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditLogoY;
        private PureComponents.EntrySet.Controls.Label labelLogoYOffset;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditLogoX;
        private PureComponents.EntrySet.Controls.Label labelLogoXOffset;
        private MediaSlider.MediaSlider mediaSliderLogoY;
        private MediaSlider.MediaSlider mediaSliderLogoX;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private PureComponents.EntrySet.Controls.TabPage tabMaps;
        private PureComponents.EntrySet.Controls.TabPage tabPayPal;
        private PureComponents.EntrySet.Controls.TabPage tabApp;
        private PureComponents.EntrySet.Controls.ComboBox comboMapZoomlevel;
        private PureComponents.EntrySet.Controls.Label labelMapZoom;
        private PureComponents.EntrySet.Controls.ComboBox comboMapTyp;
        private PureComponents.EntrySet.Controls.Label labelMapTyp;
        private PureComponents.EntrySet.Controls.ComboBox comboMapShowAs;
        private PureComponents.EntrySet.Controls.Label labelMapShowAs;
        private PureComponents.EntrySet.Controls.EditBox editLongitude;
        private PureComponents.EntrySet.Controls.Label labelMapLongitude;
        private PureComponents.EntrySet.Controls.EditBox editLatitude;
        private PureComponents.EntrySet.Controls.Label labelMapLatitude;
        private PureComponents.EntrySet.Controls.EditBox editMapAddress;
        private PureComponents.EntrySet.Controls.RadioButton radioMapCoordinates;
        private PureComponents.EntrySet.Controls.RadioButton radioMapsAddress;
        private PureComponents.EntrySet.Controls.EditBox editAppFallback;
        private PureComponents.EntrySet.Controls.EditBox editAppBlackberry;
        private PureComponents.EntrySet.Controls.EditBox editAppWindows;
        private PureComponents.EntrySet.Controls.EditBox editAppApple;
        private PureComponents.EntrySet.Controls.EditBox editAppGoogle;
        private System.Windows.Forms.Panel panelApps;
        private PureComponents.EntrySet.Controls.EditBox editAppURL;
        private PureComponents.EntrySet.Controls.Label labelAppURL;
        private PureComponents.EntrySet.Controls.Button buttonAppCreatePHP;
        private PureComponents.EntrySet.Controls.Label labelAppStep2;
        private PureComponents.EntrySet.Controls.Label labelAppStep1;
        private PureComponents.EntrySet.Controls.Label labelAppFallback;
        private PureComponents.EntrySet.Controls.Label labelAppBlackberry;
        private PureComponents.EntrySet.Controls.Label labelAppWindows;
        private PureComponents.EntrySet.Controls.Label labelAppApple;
        private PureComponents.EntrySet.Controls.Label labelAppGoogle;
        /// <summary>
        /// A separate save dialog from saveExport, so each dialog keeps its own filter and
        /// last-used folder independently.
        /// </summary>
        private SaveFileDialog saveFilePHP;
        private PureComponents.EntrySet.Controls.CheckBox checkDisable3d;
        private System.Windows.Forms.Panel panelPayPal;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPLogo;
        private PureComponents.EntrySet.Controls.Label labelPPLogo;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPCancel;
        private PureComponents.EntrySet.Controls.Label labelPPCancel;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPSuccess;
        private PureComponents.EntrySet.Controls.Label labelPPSuccess;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPVersandkosten;
        private PureComponents.EntrySet.Controls.Label labelPPVersandkosten;
        private PureComponents.EntrySet.Controls.ComboBox comboBoxPPCurrency;
        private PureComponents.EntrySet.Controls.Label labelPPCurrency;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPAnzahl;
        private PureComponents.EntrySet.Controls.Label labelPPAnzahl;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPPrice;
        private PureComponents.EntrySet.Controls.Label labelPPPrice;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPArticle;
        private PureComponents.EntrySet.Controls.Label labelPPArticle;
        private PureComponents.EntrySet.Controls.EditBox editBoxPPEMail;
        private PureComponents.EntrySet.Controls.Label labelPPEmail;
        private PureComponents.EntrySet.Controls.CheckBox checkPPDestination;
        private PureComponents.EntrySet.Controls.Label labelPPDonInfo;
        private PureComponents.EntrySet.Controls.RadioButton radioPPDonate;
        private PureComponents.EntrySet.Controls.RadioButton radioPPBuy;
        private System.Windows.Forms.Panel panel1;
        private PureComponents.EntrySet.Controls.GroupBox groupBoxPPShorturl;
        private PureComponents.EntrySet.Controls.RichLabel richLabelPPShortlink;
        private PureComponents.EntrySet.Controls.Button buttonPPShortlink;
        private System.Windows.Forms.Panel panelApp2;
        private System.Windows.Forms.Panel panelCard;
        private System.Windows.Forms.Panel panelCard2;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCEmailPrivate;
        private PureComponents.EntrySet.Controls.Label labelVCEmailPrivate;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCEmailWork;
        private PureComponents.EntrySet.Controls.Label labelVCEmailWork;
        private PureComponents.EntrySet.Controls.ComboBox comboVCTel4;
        private PureComponents.EntrySet.Controls.Label labelVCTel4;
        private PureComponents.EntrySet.Controls.ComboBox comboVCTel3;
        private PureComponents.EntrySet.Controls.Label labelVCTel3;
        private PureComponents.EntrySet.Controls.ComboBox comboVCTel2;
        private PureComponents.EntrySet.Controls.Label labelVCTel2;
        private PureComponents.EntrySet.Controls.ComboBox comboVCTel1;
        private PureComponents.EntrySet.Controls.Label labelVCTel1;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCCountry;
        private PureComponents.EntrySet.Controls.Label labelVCCountry;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCRegion;
        private PureComponents.EntrySet.Controls.Label labelVCRegion;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCCity;
        private PureComponents.EntrySet.Controls.Label labelVCCity;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCZip;
        private PureComponents.EntrySet.Controls.Label labelVCZip;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCStreet;
        private PureComponents.EntrySet.Controls.Label labelVCStreet;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCAdrExtra;
        private PureComponents.EntrySet.Controls.Label labelVCExtendedAdr;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCPOBox;
        private PureComponents.EntrySet.Controls.Label labelVCPOBox;
        private PureComponents.EntrySet.Controls.ComboBox comboVCAdrType;
        private PureComponents.EntrySet.Controls.Label labelVCAddresstype;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCFirstName;
        private PureComponents.EntrySet.Controls.Label labelVCFirstName;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCSurname;
        private PureComponents.EntrySet.Controls.Label labelVCSurname;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCPosition;
        private PureComponents.EntrySet.Controls.Label labelVCPosition;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCURL;
        private PureComponents.EntrySet.Controls.Label labelVCUrl;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCCompany;
        private PureComponents.EntrySet.Controls.Label labelVCCompanyname;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCTel4;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCTel3;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCTel2;
        private PureComponents.EntrySet.Controls.EditBox editBoxVCTel1;
        private PureComponents.EntrySet.Controls.RichLabel richWLANInfo;
        private PureComponents.EntrySet.Controls.Divider divider1;
        private System.Windows.Forms.Button buttonDeselectPattern;
        private PureComponents.EntrySet.Controls.Label labelLogoCovers;
        private PureComponents.EntrySet.Controls.ContainerPanel containerPanelColorization;
        private PureComponents.EntrySet.Controls.ContainerPanel containerBorder;
        private PureComponents.EntrySet.Controls.Button buttonToggleColorization;
        private PureComponents.EntrySet.Controls.Header headerColorization;
        private ToolStripButton toolStripButtonSave;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButtonStandard;
        private ToolStripButton toolStripButtonFill;
        private ToolStripButton toolStripButtonDraw;
        private ToolStripButton toolStripButtonErase;
        private PureComponents.EntrySet.Controls.ColorPicker colorPickerDraw;
        private System.Windows.Forms.Label labelFillColor;
        private System.Windows.Forms.RadioButton radioButtonColorizeBackground;
        private System.Windows.Forms.RadioButton radioButtonColorizeForeground;
        private System.Windows.Forms.Label labelZeichneAuf;
        private ToolStripButton toolStripButtonRemoveColors;
        private ToolStripButton toolStripButtonBitToggle;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem upgradeAufProfessionalVersionToolStripMenuItem;
        private ToolStripMenuItem lizenzcodeEingebenToolStripMenuItem1;
        /// <summary>
        /// Public, so code outside the form can change this menu item, for example its Enabled or
        /// Text.
        /// </summary>
        public ToolStripMenuItem aufUpdatesPrüfenToolStripMenuItem1;
        private PureComponents.EntrySet.Controls.Label labelEncryption;
        private System.Windows.Forms.Panel panelMapsContainer;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox4;
        private PureComponents.EntrySet.Controls.Label labelFGImgTrans;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox3;
        private PureComponents.EntrySet.Controls.Label labelFGImgPos;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox2;
        private PureComponents.EntrySet.Controls.Label labelBGImgTrans;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox1;
        private PureComponents.EntrySet.Controls.Label labelBGImgPos;
        private PureComponents.EntrySet.Controls.Button buttonSelectFGImg;
        private PureComponents.EntrySet.Controls.Button buttonSelectBGImg;
        private MediaSlider.MediaSlider mediaSliderFGTrans;
        private MediaSlider.MediaSlider mediaSliderBGTrans;
        private MediaSlider.MediaSlider mediaSliderFGPos;
        private MediaSlider.MediaSlider mediaSliderBGPos;
        private PureComponents.EntrySet.Controls.CheckBox checkBoxShowFGImg;
        private PureComponents.EntrySet.Controls.CheckBox checkBoxShowBGImg;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private OpenFileDialog openImage;
        private PureComponents.EntrySet.Controls.FormManagerStyle orangeLabel;
        private System.Windows.Forms.Panel panelEffekte;
        private PureComponents.EntrySet.Controls.Button buttonToggleEffekte;
        private PureComponents.EntrySet.Controls.Header headerEffekte;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox5;
        private PureComponents.EntrySet.Controls.Label labelEffectIntensity;
        private PureComponents.EntrySet.Controls.SpinEditBox spinEditBox6;
        private PureComponents.EntrySet.Controls.Label labelEffectDir;
        private PureComponents.EntrySet.Controls.ColorPicker colorEffect;
        private PureComponents.EntrySet.Controls.Label labelEffectColor;
        private System.Windows.Forms.Button buttonRemoveEffect;
        private System.Windows.Forms.Button buttonSelectEffect;
        private MediaSlider.MediaSlider mediaSliderEffectDir;
        private MediaSlider.MediaSlider mediaSliderEffectIntensity;
        private PureComponents.EntrySet.Controls.CheckBox checkEffectIncludeLogo;
        private ToolStripMenuItem anleitungToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.Panel panelURL;
        private PureComponents.EntrySet.Controls.GroupBox groupShortlinkURL;
        private PureComponents.EntrySet.Controls.RichLabel richShortlinkURL;
        private PureComponents.EntrySet.Controls.Button buttonSHortlinkURL;
        private PureComponents.EntrySet.Controls.GroupBox groupBoxShortlinkMaps;
        private PureComponents.EntrySet.Controls.RichLabel richShortlinkMaps;
        private PureComponents.EntrySet.Controls.Button buttonShortlinkMaps;
        private System.Windows.Forms.Panel panelSidebar;
        private QRSpinner qrSpinner;
        private System.Windows.Forms.Panel panelWLAN;
        private System.Windows.Forms.Panel panelWLANFirst;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusSize;
        private ToolStripStatusLabel toolStripStatusPosition;
        private PureComponents.EntrySet.Controls.EditBox editAppKindle;
        private PureComponents.EntrySet.Controls.Label labelAppKindle;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Public like the updates menu item, so code outside the form can write the licence status
        /// text shown in the status strip.
        /// </summary>
        public ToolStripStatusLabel toolStripStatusLicence;
        private PureComponents.EntrySet.Controls.ColorPicker colorPickerBorder;
        private PureComponents.EntrySet.Controls.Label labelBorderColor;
        private PureComponents.EntrySet.Controls.Button buttonToggleBorder;
        private PureComponents.EntrySet.Controls.Header headerBorder;
        private PureComponents.EntrySet.Controls.CheckBox checkShowBorder;
        private PureComponents.EntrySet.Controls.Button buttonSelectBorder;

        
        /// <summary>
        /// Plain pass-through to qrprop with no copy or validation. The setter replaces the
        /// reference, so any code still holding the old object keeps seeing the old values, and
        /// assigning null makes the getter return null.
        /// </summary>
        private QRProperties QRProp    //temporary qr properties with user changes
        {
            get { return qrprop; }
            set { qrprop = value; }

        }

        /// <summary>
        /// A field-like event is null while nobody subscribes, so code raising it must check for
        /// null, for example with languageChanged?.Invoke, or it throws NullReferenceException.
        /// </summary>
        public event languageChangedEvent languageChanged;
        
 }

}
