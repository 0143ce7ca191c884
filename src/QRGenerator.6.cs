using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Resources;

using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;


using PureComponents.EntrySet;
using PureComponents.EntrySet.Controls;
using Microsoft.Win32;
using System.Management;
using System.Net.NetworkInformation;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using System.Xml.Serialization;
using MediaSlider;

namespace PelviRix
{
	public partial class QRGenerator : Form
	{
        /// <summary> 
        /// Internal setup routine for application. 
        /// </summary> 
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRGenerator));
            // 
            // labelVCEmailWork 
            // 
            this.labelVCEmailWork.Name = "labelVCEmailWork";
            this.labelVCEmailWork.Size = new System.Drawing.Size(222, 20);
            this.labelVCEmailWork.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCEmailWork.TabIndex = 2;
            this.labelVCEmailWork.TabStop = false;
            this.labelVCEmailWork.Text = "E-Mail (Arbeit)";
            this.labelVCEmailWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCTel4 
            // 
            this.labelVCTel4.BackColor = System.Drawing.Color.Transparent;
            this.labelVCTel4.ForeColor = System.Drawing.Color.Black;
            this.labelVCTel4.Location = new System.Drawing.Point(101, 462);
            this.labelVCTel4.Name = "labelVCTel4";
            this.labelVCTel4.Size = new System.Drawing.Size(164, 20);
            this.labelVCTel4.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCTel4.TabIndex = 2;
            this.labelVCTel4.TabStop = false;
            this.labelVCTel4.Text = "Telefon #4";
            this.labelVCTel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCTel3 
            // 
            this.labelVCTel3.BackColor = System.Drawing.Color.Transparent;
            this.labelVCTel3.ForeColor = System.Drawing.Color.Black;
            this.labelVCTel3.Location = new System.Drawing.Point(101, 436);
            this.labelVCTel3.Name = "labelVCTel3";
            this.labelVCTel3.Size = new System.Drawing.Size(164, 20);
            this.labelVCTel3.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCTel3.TabIndex = 2;
            this.labelVCTel3.TabStop = false;
            this.labelVCTel3.Text = "Telefon #3";
            this.labelVCTel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCTel2 
            // 
            this.labelVCTel2.BackColor = System.Drawing.Color.Transparent;
            this.labelVCTel2.ForeColor = System.Drawing.Color.Black;
            this.labelVCTel2.Location = new System.Drawing.Point(101, 410);
            this.labelVCTel2.Name = "labelVCTel2";
            this.labelVCTel2.Size = new System.Drawing.Size(164, 20);
            this.labelVCTel2.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCTel2.TabIndex = 2;
            this.labelVCTel2.TabStop = false;
            this.labelVCTel2.Text = "Telefon #2";
            this.labelVCTel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCTel1 
            // 
            this.labelVCTel1.BackColor = System.Drawing.Color.Transparent;
            this.labelVCTel1.ForeColor = System.Drawing.Color.Black;
            this.labelVCTel1.Location = new System.Drawing.Point(101, 384);
            this.labelVCTel1.Name = "labelVCTel1";
            this.labelVCTel1.Size = new System.Drawing.Size(164, 20);
            this.labelVCTel1.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCTel1.TabIndex = 2;
            this.labelVCTel1.TabStop = false;
            this.labelVCTel1.Text = "Telefon #1";
            this.labelVCTel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCCountry 
            // 
            this.labelVCCountry.BackColor = System.Drawing.Color.Transparent;
            this.labelVCCountry.ForeColor = System.Drawing.Color.Black;
            this.labelVCCountry.Location = new System.Drawing.Point(129, 347);
            this.labelVCCountry.Name = "labelVCCountry";
            this.labelVCCountry.Size = new System.Drawing.Size(174, 20);
            this.labelVCCountry.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCCountry.TabIndex = 2;
            this.labelVCCountry.TabStop = false;
            this.labelVCCountry.Text = "Land";
            this.labelVCCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCRegion 
            // 
            this.labelVCRegion.BackColor = System.Drawing.Color.Transparent;
            this.labelVCRegion.ForeColor = System.Drawing.Color.Black;
            this.labelVCRegion.Location = new System.Drawing.Point(118, 321);
            this.labelVCRegion.Name = "labelVCRegion";
            this.labelVCRegion.Size = new System.Drawing.Size(185, 20);
            this.labelVCRegion.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCRegion.TabIndex = 2;
            this.labelVCRegion.TabStop = false;
            this.labelVCRegion.Text = "Region";
            this.labelVCRegion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCCity 
            // 
            this.labelVCCity.BackColor = System.Drawing.Color.Transparent;
            this.labelVCCity.ForeColor = System.Drawing.Color.Black;
            this.labelVCCity.Location = new System.Drawing.Point(128, 295);
            this.labelVCCity.Name = "labelVCCity";
            this.labelVCCity.Size = new System.Drawing.Size(175, 20);
            this.labelVCCity.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCCity.TabIndex = 2;
            this.labelVCCity.TabStop = false;
            this.labelVCCity.Text = "Stadt";
            this.labelVCCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCZip 
            // 
            this.labelVCZip.BackColor = System.Drawing.Color.Transparent;
            this.labelVCZip.ForeColor = System.Drawing.Color.Black;
            this.labelVCZip.Location = new System.Drawing.Point(133, 269);
            this.labelVCZip.Name = "labelVCZip";
            this.labelVCZip.Size = new System.Drawing.Size(170, 20);
            this.labelVCZip.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCZip.TabIndex = 2;
            this.labelVCZip.TabStop = false;
            this.labelVCZip.Text = "PLZ";
            this.labelVCZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCStreet 
            // 
            this.labelVCStreet.BackColor = System.Drawing.Color.Transparent;
            this.labelVCStreet.ForeColor = System.Drawing.Color.Black;
            this.labelVCStreet.Location = new System.Drawing.Point(115, 243);
            this.labelVCStreet.Name = "labelVCStreet";
            this.labelVCStreet.Size = new System.Drawing.Size(188, 20);
            this.labelVCStreet.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCStreet.TabIndex = 2;
            this.labelVCStreet.TabStop = false;
            this.labelVCStreet.Text = "Strasse";
            this.labelVCStreet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCExtendedAdr 
            // 
            this.labelVCExtendedAdr.BackColor = System.Drawing.Color.Transparent;
            this.labelVCExtendedAdr.ForeColor = System.Drawing.Color.Black;
            this.labelVCExtendedAdr.Location = new System.Drawing.Point(56, 217);
            this.labelVCExtendedAdr.Name = "labelVCExtendedAdr";
            this.labelVCExtendedAdr.Size = new System.Drawing.Size(247, 20);
            this.labelVCExtendedAdr.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCExtendedAdr.TabIndex = 2;
            this.labelVCExtendedAdr.TabStop = false;
            this.labelVCExtendedAdr.Text = "Erweiterte Anschrift";
            this.labelVCExtendedAdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCPOBox 
            // 
            this.labelVCPOBox.BackColor = System.Drawing.Color.Transparent;
            this.labelVCPOBox.ForeColor = System.Drawing.Color.Black;
            this.labelVCPOBox.Location = new System.Drawing.Point(110, 191);
            this.labelVCPOBox.Name = "labelVCPOBox";
            this.labelVCPOBox.Size = new System.Drawing.Size(193, 20);
            this.labelVCPOBox.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCPOBox.TabIndex = 2;
            this.labelVCPOBox.TabStop = false;
            this.labelVCPOBox.Text = "Postfach";
            this.labelVCPOBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCAddresstype 
            // 
            this.labelVCAddresstype.BackColor = System.Drawing.Color.Transparent;
            this.labelVCAddresstype.ForeColor = System.Drawing.Color.Black;
            this.labelVCAddresstype.Location = new System.Drawing.Point(105, 165);
            this.labelVCAddresstype.Name = "labelVCAddresstype";
            this.labelVCAddresstype.Size = new System.Drawing.Size(198, 20);
            this.labelVCAddresstype.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCAddresstype.TabIndex = 2;
            this.labelVCAddresstype.TabStop = false;
            this.labelVCAddresstype.Text = "Adressart";
            this.labelVCAddresstype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCUrl 
            // 
            this.labelVCUrl.BackColor = System.Drawing.Color.Transparent;
            this.labelVCUrl.ForeColor = System.Drawing.Color.Black;
            this.labelVCUrl.Location = new System.Drawing.Point(131, 128);
            this.labelVCUrl.Name = "labelVCUrl";
            this.labelVCUrl.Size = new System.Drawing.Size(172, 20);
            this.labelVCUrl.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCUrl.TabIndex = 2;
            this.labelVCUrl.TabStop = false;
            this.labelVCUrl.Text = "URL";
            this.labelVCUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCPosition 
            // 
            this.labelVCPosition.BackColor = System.Drawing.Color.Transparent;
            this.labelVCPosition.ForeColor = System.Drawing.Color.Black;
            this.labelVCPosition.Location = new System.Drawing.Point(113, 102);
            this.labelVCPosition.Name = "labelVCPosition";
            this.labelVCPosition.Size = new System.Drawing.Size(190, 20);
            this.labelVCPosition.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCPosition.TabIndex = 2;
            this.labelVCPosition.TabStop = false;
            this.labelVCPosition.Text = "Position";
            this.labelVCPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCCompanyname 
            // 
            this.labelVCCompanyname.BackColor = System.Drawing.Color.Transparent;
            this.labelVCCompanyname.ForeColor = System.Drawing.Color.Black;
            this.labelVCCompanyname.Location = new System.Drawing.Point(91, 76);
            this.labelVCCompanyname.Name = "labelVCCompanyname";
            this.labelVCCompanyname.Size = new System.Drawing.Size(212, 20);
            this.labelVCCompanyname.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCCompanyname.TabIndex = 2;
            this.labelVCCompanyname.TabStop = false;
            this.labelVCCompanyname.Text = "Firmenname";
            this.labelVCCompanyname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCSurname 
            // 
            this.labelVCSurname.BackColor = System.Drawing.Color.Transparent;
            this.labelVCSurname.ForeColor = System.Drawing.Color.Black;
            this.labelVCSurname.Location = new System.Drawing.Point(100, 50);
            this.labelVCSurname.Name = "labelVCSurname";
            this.labelVCSurname.Size = new System.Drawing.Size(203, 20);
            this.labelVCSurname.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCSurname.TabIndex = 2;
            this.labelVCSurname.TabStop = false;
            this.labelVCSurname.Text = "Nachname";
            this.labelVCSurname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVCFirstName 
            // 
            this.labelVCFirstName.BackColor = System.Drawing.Color.Transparent;
            this.labelVCFirstName.ForeColor = System.Drawing.Color.Black;
            this.labelVCFirstName.Location = new System.Drawing.Point(109, 24);
            this.labelVCFirstName.Name = "labelVCFirstName";
            this.labelVCFirstName.Size = new System.Drawing.Size(194, 20);
            this.labelVCFirstName.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelVCFirstName.TabIndex = 2;
            this.labelVCFirstName.TabStop = false;
            this.labelVCFirstName.Text = "Vorname";
            this.labelVCFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPassword 
            // 
            this.labelPassword.BackColor = System.Drawing.Color.Transparent;
            this.labelPassword.ForeColor = System.Drawing.Color.Black;
            this.labelPassword.FormManagerStyle = this.dark_label;
            this.labelPassword.Location = new System.Drawing.Point(59, 66);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(152, 20);
            this.labelPassword.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelPassword.TabIndex = 6;
            this.labelPassword.TabStop = false;
            this.labelPassword.Text = "Passwort";
            this.labelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSSID 
            // 
            this.labelSSID.BackColor = System.Drawing.Color.Transparent;
            this.labelSSID.ForeColor = System.Drawing.Color.Black;
            this.labelSSID.FormManagerStyle = this.dark_label;
            this.labelSSID.Location = new System.Drawing.Point(80, 39);
            this.labelSSID.Name = "labelSSID";
            this.labelSSID.Size = new System.Drawing.Size(131, 20);
            this.labelSSID.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelSSID.TabIndex = 5;
            this.labelSSID.TabStop = false;
            this.labelSSID.Text = "SSID";
            this.labelSSID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppKindle 
            // 
            this.labelAppKindle.BackColor = System.Drawing.Color.Transparent;
            this.labelAppKindle.ForeColor = System.Drawing.Color.Black;
            this.labelAppKindle.Location = new System.Drawing.Point(86, 59);
            this.labelAppKindle.Name = "labelAppKindle";
            this.labelAppKindle.Size = new System.Drawing.Size(364, 20);
            this.labelAppKindle.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppKindle.TabIndex = 11;
            this.labelAppKindle.TabStop = false;
            this.labelAppKindle.Text = "Kindle devices";
            this.labelAppKindle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppApple 
            // 
            this.labelAppApple.BackColor = System.Drawing.Color.Transparent;
            this.labelAppApple.ForeColor = System.Drawing.Color.Black;
            this.labelAppApple.FormManagerStyle = this.dark_label;
            this.labelAppApple.Location = new System.Drawing.Point(63, 85);
            this.labelAppApple.Name = "labelAppApple";
            this.labelAppApple.Size = new System.Drawing.Size(387, 20);
            this.labelAppApple.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppApple.TabIndex = 12;
            this.labelAppApple.TabStop = false;
            this.labelAppApple.Text = "Apple Smartphones";
            this.labelAppApple.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppWindows 
            // 
            this.labelAppWindows.BackColor = System.Drawing.Color.Transparent;
            this.labelAppWindows.ForeColor = System.Drawing.Color.Black;
            this.labelAppWindows.FormManagerStyle = this.dark_label;
            this.labelAppWindows.Location = new System.Drawing.Point(46, 111);
            this.labelAppWindows.Name = "labelAppWindows";
            this.labelAppWindows.Size = new System.Drawing.Size(404, 20);
            this.labelAppWindows.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppWindows.TabIndex = 12;
            this.labelAppWindows.TabStop = false;
            this.labelAppWindows.Text = "Windows Smartphones";
            this.labelAppWindows.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppBlackberry 
            // 
            this.labelAppBlackberry.BackColor = System.Drawing.Color.Transparent;
            this.labelAppBlackberry.ForeColor = System.Drawing.Color.Black;
            this.labelAppBlackberry.FormManagerStyle = this.dark_label;
            this.labelAppBlackberry.Location = new System.Drawing.Point(37, 137);
            this.labelAppBlackberry.Name = "labelAppBlackberry";
            this.labelAppBlackberry.Size = new System.Drawing.Size(413, 20);
            this.labelAppBlackberry.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppBlackberry.TabIndex = 12;
            this.labelAppBlackberry.TabStop = false;
            this.labelAppBlackberry.Text = "Blackberry Smartphones";
            this.labelAppBlackberry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppFallback 
            // 
            this.labelAppFallback.BackColor = System.Drawing.Color.Transparent;
            this.labelAppFallback.ForeColor = System.Drawing.Color.Black;
            this.labelAppFallback.FormManagerStyle = this.dark_label;
            this.labelAppFallback.Location = new System.Drawing.Point(93, 163);
            this.labelAppFallback.Name = "labelAppFallback";
            this.labelAppFallback.Size = new System.Drawing.Size(357, 20);
            this.labelAppFallback.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppFallback.TabIndex = 13;
            this.labelAppFallback.TabStop = false;
            this.labelAppFallback.Text = "Rückfall URL";
            this.labelAppFallback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppURL 
            // 
            this.labelAppURL.BackColor = System.Drawing.Color.Transparent;
            this.labelAppURL.ForeColor = System.Drawing.Color.Black;
            this.labelAppURL.FormManagerStyle = this.dark_label;
            this.labelAppURL.Location = new System.Drawing.Point(115, 240);
            this.labelAppURL.Name = "labelAppURL";
            this.labelAppURL.Size = new System.Drawing.Size(335, 20);
            this.labelAppURL.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppURL.TabIndex = 15;
            this.labelAppURL.TabStop = false;
            this.labelAppURL.Text = "Ihre URL";
            this.labelAppURL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAppGoogle 
            // 
            this.labelAppGoogle.BackColor = System.Drawing.Color.Transparent;
            this.labelAppGoogle.ForeColor = System.Drawing.Color.Black;
            this.labelAppGoogle.FormManagerStyle = this.dark_label;
            this.labelAppGoogle.Location = new System.Drawing.Point(53, 33);
            this.labelAppGoogle.Name = "labelAppGoogle";
            this.labelAppGoogle.Size = new System.Drawing.Size(397, 20);
            this.labelAppGoogle.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelAppGoogle.TabIndex = 11;
            this.labelAppGoogle.TabStop = false;
            this.labelAppGoogle.Text = "Android Smartphones";
            this.labelAppGoogle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMapShowAs 
            // 
            this.labelMapShowAs.BackColor = System.Drawing.Color.Transparent;
            this.labelMapShowAs.ForeColor = System.Drawing.Color.Black;
            this.labelMapShowAs.FormManagerStyle = this.dark_label;
            this.labelMapShowAs.Location = new System.Drawing.Point(10, 154);
            this.labelMapShowAs.Name = "labelMapShowAs";
            this.labelMapShowAs.Size = new System.Drawing.Size(254, 20);
            this.labelMapShowAs.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelMapShowAs.TabIndex = 9;
            this.labelMapShowAs.TabStop = false;
            this.labelMapShowAs.Text = "Anzeigen als";
            this.labelMapShowAs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMapTyp 
            // 
            this.labelMapTyp.BackColor = System.Drawing.Color.Transparent;
            this.labelMapTyp.ForeColor = System.Drawing.Color.Black;
            this.labelMapTyp.FormManagerStyle = this.dark_label;
            this.labelMapTyp.Location = new System.Drawing.Point(27, 180);
            this.labelMapTyp.Name = "labelMapTyp";
            this.labelMapTyp.Size = new System.Drawing.Size(174, 20);
            this.labelMapTyp.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelMapTyp.TabIndex = 13;
            this.labelMapTyp.TabStop = false;
            this.labelMapTyp.Text = "Kartentyp";
            this.labelMapTyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMapZoom 
            // 
            this.labelMapZoom.BackColor = System.Drawing.Color.Transparent;
            this.labelMapZoom.ForeColor = System.Drawing.Color.Black;
            this.labelMapZoom.FormManagerStyle = this.dark_label;
            this.labelMapZoom.Location = new System.Drawing.Point(22, 206);
            this.labelMapZoom.Name = "labelMapZoom";
            this.labelMapZoom.Size = new System.Drawing.Size(179, 20);
            this.labelMapZoom.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelMapZoom.TabIndex = 14;
            this.labelMapZoom.TabStop = false;
            this.labelMapZoom.Text = "Zoomstufe";
            this.labelMapZoom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMapLatitude 
            // 
            this.labelMapLatitude.BackColor = System.Drawing.Color.Transparent;
            this.labelMapLatitude.ForeColor = System.Drawing.Color.Black;
            this.labelMapLatitude.FormManagerStyle = this.dark_label;
            this.labelMapLatitude.Location = new System.Drawing.Point(70, 88);
            this.labelMapLatitude.Name = "labelMapLatitude";
            this.labelMapLatitude.Size = new System.Drawing.Size(163, 20);
            this.labelMapLatitude.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelMapLatitude.TabIndex = 4;
            this.labelMapLatitude.TabStop = false;
            this.labelMapLatitude.Text = "Breitengrad";
            this.labelMapLatitude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMapLongitude 
            // 
            this.labelMapLongitude.BackColor = System.Drawing.Color.Transparent;
            this.labelMapLongitude.ForeColor = System.Drawing.Color.Black;
            this.labelMapLongitude.FormManagerStyle = this.dark_label;
            this.labelMapLongitude.Location = new System.Drawing.Point(69, 114);
            this.labelMapLongitude.Name = "labelMapLongitude";
            this.labelMapLongitude.Size = new System.Drawing.Size(164, 20);
            this.labelMapLongitude.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelMapLongitude.TabIndex = 5;
            this.labelMapLongitude.TabStop = false;
            this.labelMapLongitude.Text = "Längengrad";
            this.labelMapLongitude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBorderColor 
            // 
            this.labelBorderColor.BackColor = System.Drawing.Color.Transparent;
            this.labelBorderColor.ForeColor = System.Drawing.Color.Black;
            this.labelBorderColor.Location = new System.Drawing.Point(67, 63);
            this.labelBorderColor.Name = "labelBorderColor";
            this.labelBorderColor.Size = new System.Drawing.Size(156, 20);
            this.labelBorderColor.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelBorderColor.TabIndex = 29;
            this.labelBorderColor.TabStop = false;
            this.labelBorderColor.Text = "Farbe";
            this.labelBorderColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBGImgPos 
            // 
            this.labelBGImgPos.BackColor = System.Drawing.Color.Transparent;
            this.labelBGImgPos.ForeColor = System.Drawing.Color.Black;
            this.labelBGImgPos.Location = new System.Drawing.Point(30, 62);
            this.labelBGImgPos.Name = "labelBGImgPos";
            this.labelBGImgPos.Size = new System.Drawing.Size(108, 20);
            this.labelBGImgPos.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelBGImgPos.TabIndex = 7;
            this.labelBGImgPos.TabStop = false;
            this.labelBGImgPos.Text = "Position";
            this.labelBGImgPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBGImgTrans 
            // 
            this.labelBGImgTrans.BackColor = System.Drawing.Color.Transparent;
            this.labelBGImgTrans.ForeColor = System.Drawing.Color.Black;
            this.labelBGImgTrans.Location = new System.Drawing.Point(7, 88);
            this.labelBGImgTrans.Name = "labelBGImgTrans";
            this.labelBGImgTrans.Size = new System.Drawing.Size(131, 20);
            this.labelBGImgTrans.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelBGImgTrans.TabIndex = 7;
            this.labelBGImgTrans.TabStop = false;
            this.labelBGImgTrans.Text = "Transparenz";
            this.labelBGImgTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFGImgPos 
            // 
            this.labelFGImgPos.BackColor = System.Drawing.Color.Transparent;
            this.labelFGImgPos.ForeColor = System.Drawing.Color.Black;
            this.labelFGImgPos.Location = new System.Drawing.Point(28, 140);
            this.labelFGImgPos.Name = "labelFGImgPos";
            this.labelFGImgPos.Size = new System.Drawing.Size(108, 20);
            this.labelFGImgPos.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelFGImgPos.TabIndex = 8;
            this.labelFGImgPos.TabStop = false;
            this.labelFGImgPos.Text = "Position";
            this.labelFGImgPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFGImgTrans 
            // 
            this.labelFGImgTrans.BackColor = System.Drawing.Color.Transparent;
            this.labelFGImgTrans.ForeColor = System.Drawing.Color.Black;
            this.labelFGImgTrans.Location = new System.Drawing.Point(5, 166);
            this.labelFGImgTrans.Name = "labelFGImgTrans";
            this.labelFGImgTrans.Size = new System.Drawing.Size(131, 20);
            this.labelFGImgTrans.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelFGImgTrans.TabIndex = 9;
            this.labelFGImgTrans.TabStop = false;
            this.labelFGImgTrans.Text = "Transparenz";
            this.labelFGImgTrans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEffectColor 
            // 
            this.labelEffectColor.BackColor = System.Drawing.Color.Transparent;
            this.labelEffectColor.ForeColor = System.Drawing.Color.Black;
            this.labelEffectColor.Location = new System.Drawing.Point(69, 117);
            this.labelEffectColor.Name = "labelEffectColor";
            this.labelEffectColor.Size = new System.Drawing.Size(156, 20);
            this.labelEffectColor.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelEffectColor.TabIndex = 29;
            this.labelEffectColor.TabStop = false;
            this.labelEffectColor.Text = "Farbe";
            this.labelEffectColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEffectIntensity 
            // 
            this.labelEffectIntensity.BackColor = System.Drawing.Color.Transparent;
            this.labelEffectIntensity.ForeColor = System.Drawing.Color.Black;
            this.labelEffectIntensity.Location = new System.Drawing.Point(21, 63);
            this.labelEffectIntensity.Name = "labelEffectIntensity";
            this.labelEffectIntensity.Size = new System.Drawing.Size(113, 20);
            this.labelEffectIntensity.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelEffectIntensity.TabIndex = 10;
            this.labelEffectIntensity.TabStop = false;
            this.labelEffectIntensity.Text = "Intensität";
            this.labelEffectIntensity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEffectDir 
            // 
            this.labelEffectDir.BackColor = System.Drawing.Color.Transparent;
            this.labelEffectDir.ForeColor = System.Drawing.Color.Black;
            this.labelEffectDir.Location = new System.Drawing.Point(22, 89);
            this.labelEffectDir.Name = "labelEffectDir";
            this.labelEffectDir.Size = new System.Drawing.Size(112, 20);
            this.labelEffectDir.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelEffectDir.TabIndex = 28;
            this.labelEffectDir.TabStop = false;
            this.labelEffectDir.Text = "Richtung";
            this.labelEffectDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelShadow 
            // 
            this.labelShadow.BackColor = System.Drawing.Color.Transparent;
            this.labelShadow.ForeColor = System.Drawing.Color.White;
            this.labelShadow.FormManagerStyle = this.dark_label;
            this.labelShadow.Location = new System.Drawing.Point(32, 64);
            this.labelShadow.Name = "labelShadow";
            this.labelShadow.Size = new System.Drawing.Size(195, 20);
            this.labelShadow.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelShadow.TabIndex = 12;
            this.labelShadow.TabStop = false;
            this.labelShadow.Text = "Schattenfarbe";
            this.labelShadow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelShadowDirection 
            // 
            this.labelShadowDirection.BackColor = System.Drawing.Color.Transparent;
            this.labelShadowDirection.ForeColor = System.Drawing.Color.Black;
            this.labelShadowDirection.FormManagerStyle = this.dark_label;
            this.labelShadowDirection.Location = new System.Drawing.Point(24, 164);
            this.labelShadowDirection.Name = "labelShadowDirection";
            this.labelShadowDirection.Size = new System.Drawing.Size(112, 20);
            this.labelShadowDirection.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelShadowDirection.TabIndex = 31;
            this.labelShadowDirection.TabStop = false;
            this.labelShadowDirection.Text = "Richtung";
            this.labelShadowDirection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labeShadowDistance 
            // 
            this.labeShadowDistance.BackColor = System.Drawing.Color.Transparent;
            this.labeShadowDistance.ForeColor = System.Drawing.Color.Black;
            this.labeShadowDistance.FormManagerStyle = this.dark_label;
            this.labeShadowDistance.Location = new System.Drawing.Point(28, 138);
            this.labeShadowDistance.Name = "labeShadowDistance";
            this.labeShadowDistance.Size = new System.Drawing.Size(108, 20);
            this.labeShadowDistance.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labeShadowDistance.TabIndex = 30;
            this.labeShadowDistance.TabStop = false;
            this.labeShadowDistance.Text = "Abstand";
            this.labeShadowDistance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelShadowTransparency 
            // 
            this.labelShadowTransparency.BackColor = System.Drawing.Color.Transparent;
            this.labelShadowTransparency.ForeColor = System.Drawing.Color.Black;
            this.labelShadowTransparency.FormManagerStyle = this.dark_label;
            this.labelShadowTransparency.Location = new System.Drawing.Point(5, 112);
            this.labelShadowTransparency.Name = "labelShadowTransparency";
            this.labelShadowTransparency.Size = new System.Drawing.Size(131, 20);
            this.labelShadowTransparency.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelShadowTransparency.TabIndex = 25;
            this.labelShadowTransparency.TabStop = false;
            this.labelShadowTransparency.Text = "Transparenz";
            this.labelShadowTransparency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelShadowBlur 
            // 
            this.labelShadowBlur.BackColor = System.Drawing.Color.Transparent;
            this.labelShadowBlur.ForeColor = System.Drawing.Color.Black;
            this.labelShadowBlur.FormManagerStyle = this.dark_label;
            this.labelShadowBlur.Location = new System.Drawing.Point(19, 87);
            this.labelShadowBlur.Name = "labelShadowBlur";
            this.labelShadowBlur.Size = new System.Drawing.Size(117, 20);
            this.labelShadowBlur.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelShadowBlur.TabIndex = 21;
            this.labelShadowBlur.TabStop = false;
            this.labelShadowBlur.Text = "Unschärfe";
            this.labelShadowBlur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPatternBrightness 
            // 
            this.labelPatternBrightness.BackColor = System.Drawing.Color.Transparent;
            this.labelPatternBrightness.Enabled = false;
            this.labelPatternBrightness.ForeColor = System.Drawing.Color.Black;
            this.labelPatternBrightness.FormManagerStyle = this.dark_label;
            this.labelPatternBrightness.Location = new System.Drawing.Point(21, 140);
            this.labelPatternBrightness.Name = "labelPatternBrightness";
            this.labelPatternBrightness.Size = new System.Drawing.Size(113, 20);
            this.labelPatternBrightness.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelPatternBrightness.TabIndex = 16;
            this.labelPatternBrightness.TabStop = false;
            this.labelPatternBrightness.Text = "Helligkeit";
            this.labelPatternBrightness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPattern3DEffect 
            // 
            this.labelPattern3DEffect.BackColor = System.Drawing.Color.Transparent;
            this.labelPattern3DEffect.ForeColor = System.Drawing.Color.Black;
            this.labelPattern3DEffect.FormManagerStyle = this.dark_label;
            this.labelPattern3DEffect.Location = new System.Drawing.Point(23, 89);
            this.labelPattern3DEffect.Name = "labelPattern3DEffect";
            this.labelPattern3DEffect.Size = new System.Drawing.Size(111, 20);
            this.labelPattern3DEffect.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelPattern3DEffect.TabIndex = 14;
            this.labelPattern3DEffect.TabStop = false;
            this.labelPattern3DEffect.Text = "3D Effekt";
            this.labelPattern3DEffect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPatternHighlights 
            // 
            this.labelPatternHighlights.BackColor = System.Drawing.Color.Transparent;
            this.labelPatternHighlights.ForeColor = System.Drawing.Color.Black;
            this.labelPatternHighlights.FormManagerStyle = this.dark_label;
            this.labelPatternHighlights.Location = new System.Drawing.Point(10, 114);
            this.labelPatternHighlights.Name = "labelPatternHighlights";
            this.labelPatternHighlights.Size = new System.Drawing.Size(124, 20);
            this.labelPatternHighlights.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelPatternHighlights.TabIndex = 15;
            this.labelPatternHighlights.TabStop = false;
            this.labelPatternHighlights.Text = "Glanzlicher";
            this.labelPatternHighlights.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLogoYOffset 
            // 
            this.labelLogoYOffset.BackColor = System.Drawing.Color.Transparent;
            this.labelLogoYOffset.ForeColor = System.Drawing.Color.Black;
            this.labelLogoYOffset.Location = new System.Drawing.Point(23, 113);
            this.labelLogoYOffset.Name = "labelLogoYOffset";
            this.labelLogoYOffset.Size = new System.Drawing.Size(108, 20);
            this.labelLogoYOffset.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelLogoYOffset.TabIndex = 16;
            this.labelLogoYOffset.TabStop = false;
            this.labelLogoYOffset.Text = "Y Offset";
            this.labelLogoYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelECC 
            // 
            this.labelECC.BackColor = System.Drawing.Color.Transparent;
            this.labelECC.ForeColor = System.Drawing.Color.Black;
            this.labelECC.FormManagerStyle = this.dark_label;
            this.labelECC.Location = new System.Drawing.Point(7, 172);
            this.labelECC.Name = "labelECC";
            this.labelECC.Size = new System.Drawing.Size(204, 20);
            this.labelECC.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelECC.TabIndex = 15;
            this.labelECC.TabStop = false;
            this.labelECC.Text = "Fehlerkorrektur";
            this.labelECC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLogoXOffset 
            // 
            this.labelLogoXOffset.BackColor = System.Drawing.Color.Transparent;
            this.labelLogoXOffset.ForeColor = System.Drawing.Color.Black;
            this.labelLogoXOffset.Location = new System.Drawing.Point(23, 87);
            this.labelLogoXOffset.Name = "labelLogoXOffset";
            this.labelLogoXOffset.Size = new System.Drawing.Size(108, 20);
            this.labelLogoXOffset.Style = new PureComponents.EntrySet.Controls.LabelStyle() { Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))) };
            this.labelLogoXOffset.TabIndex = 15;
            this.labelLogoXOffset.TabStop = false;
            this.labelLogoXOffset.Text = "X Offset";
            this.labelLogoXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLogoSize 
            // 
            this.labelLogoSize.BackColor = System.Drawing.Color.Transparent;
            this.labelLogoSize.ForeColor = System.Drawing.Color.White;
            this.labelLogoSize.FormManagerStyle = this.dark_label;
            this.labelLogoSize.Location = new System.Drawing.Point(33, 60);
            this.labelLogoSize.Name = "labelLogoSize";
            this.labelLogoSize.Size = new System.Drawing.Size(100, 20);
            this.labelLogoSize.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelLogoSize.TabIndex = 1;
            this.labelLogoSize.TabStop = false;
            this.labelLogoSize.Text = "Größe";
            this.labelLogoSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBackColor 
            // 
            this.labelBackColor.BackColor = System.Drawing.Color.Transparent;
            this.labelBackColor.ForeColor = System.Drawing.Color.White;
            this.labelBackColor.FormManagerStyle = this.dark_label;
            this.labelBackColor.Location = new System.Drawing.Point(17, 38);
            this.labelBackColor.Name = "labelBackColor";
            this.labelBackColor.Size = new System.Drawing.Size(210, 20);
            this.labelBackColor.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelBackColor.TabIndex = 11;
            this.labelBackColor.TabStop = false;
            this.labelBackColor.Text = "Hintergrundfarbe";
            this.labelBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBitColor 
            // 
            this.labelBitColor.BackColor = System.Drawing.Color.Transparent;
            this.labelBitColor.ForeColor = System.Drawing.Color.White;
            this.labelBitColor.FormManagerStyle = this.dark_label;
            this.labelBitColor.Location = new System.Drawing.Point(64, 63);
            this.labelBitColor.Name = "labelBitColor";
            this.labelBitColor.Size = new System.Drawing.Size(165, 20);
            this.labelBitColor.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelBitColor.TabIndex = 12;
            this.labelBitColor.TabStop = false;
            this.labelBitColor.Text = "Bitfarbe";
            this.labelBitColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGeomBorder 
            // 
            this.labelGeomBorder.BackColor = System.Drawing.Color.Transparent;
            this.labelGeomBorder.ForeColor = System.Drawing.Color.White;
            this.labelGeomBorder.FormManagerStyle = this.dark_label;
            this.labelGeomBorder.Location = new System.Drawing.Point(44, 60);
            this.labelGeomBorder.Name = "labelGeomBorder";
            this.labelGeomBorder.Size = new System.Drawing.Size(94, 20);
            this.labelGeomBorder.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelGeomBorder.TabIndex = 1;
            this.labelGeomBorder.TabStop = false;
            this.labelGeomBorder.Text = "Rand";
            this.labelGeomBorder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGeomSize 
            // 
            this.labelGeomSize.BackColor = System.Drawing.Color.Transparent;
            this.labelGeomSize.ForeColor = System.Drawing.Color.White;
            this.labelGeomSize.FormManagerStyle = this.dark_label;
            this.labelGeomSize.Location = new System.Drawing.Point(38, 34);
            this.labelGeomSize.Name = "labelGeomSize";
            this.labelGeomSize.Size = new System.Drawing.Size(100, 20);
            this.labelGeomSize.Style = new PureComponents.EntrySet.Controls.LabelStyle()
            {
                BackColor = Color.FromArgb(64, 171, 255),
                BorderColor = Color.SteelBlue,
                FadeColor = Color.SteelBlue,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
                ForeColor = Color.White
            };
            this.labelGeomSize.TabIndex = 1;
            this.labelGeomSize.TabStop = false;
            this.labelGeomSize.Text = "Größe";
            this.labelGeomSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dark_edit
            // 
            this.dark_edit.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.dark_edit.BorderColor = System.Drawing.Color.DimGray;
            this.dark_edit.FadeColor = System.Drawing.Color.White;
            this.dark_edit.ForeColor = System.Drawing.Color.Black;
            this.dark_edit.Name = "dark_edit";
            // 
            // Gold_Label
            // 
            this.Gold_Label.BackColor = System.Drawing.Color.Goldenrod;
            this.Gold_Label.BorderColor = System.Drawing.Color.DarkGoldenrod;
            this.Gold_Label.FadeColor = System.Drawing.Color.SaddleBrown;
            this.Gold_Label.ForeColor = Color.White;
            this.Gold_Label.Name = "Gold_Label";
            // 
            // buttonSelectLogo 
            // 
            this.buttonSelectLogo.Location = new System.Drawing.Point(166, 31);
            this.buttonSelectLogo.Name = "buttonSelectLogo";
            this.buttonSelectLogo.Size = new System.Drawing.Size(103, 23);
            this.buttonSelectLogo.TabIndex = 1;
            this.buttonSelectLogo.Text = "Logo wählen";
            this.buttonSelectLogo.UseVisualStyleBackColor = true;
            this.buttonSelectLogo.Click += new System.EventHandler(this.loadLogo);
            // 
            // panelPreview
            // 
            this.panelPreview.AutoScroll = true;
            this.panelPreview.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panelPreview.BackColor = Color.White;
            this.panelPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPreview.Controls.Add(qrSpinner);
            this.panelPreview.Controls.Add(preview);
            this.panelPreview.Dock = DockStyle.Fill;
            this.panelPreview.Location = new System.Drawing.Point(0, 0);
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(568, 386);
            this.panelPreview.TabIndex = 3;
            this.panelPreview.ClientSizeChanged += new System.EventHandler(this.updatePreview);
            this.panelPreview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelPreview_MouseDown);
            this.panelPreview.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelPreview_MouseMove);
            // 
            // preview
            // 
            this.preview.Location = new System.Drawing.Point(5, 5);
            this.preview.Name = "preview";
            this.preview.Size = new System.Drawing.Size(416, 468);
            this.preview.SizeMode = PictureBoxSizeMode.Zoom;
            this.preview.TabIndex = 0;
            this.preview.TabStop = false;
            this.preview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelPreview_MouseDown);
            this.preview.MouseLeave += new EventHandler(this.preview_MouseLeave);
            this.preview.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelPreview_MouseMove);
            this.preview.MouseUp += new System.Windows.Forms.MouseEventHandler(this.preview_MouseUp);
            // 
            // openLogo
            // 
            this.openLogo.FileName = "open";
            this.openLogo.Filter = "Grafik (png/gif/jpg)|*.png;*.gif;*.jpg|Alle Dateien (*.*)|*.*";
            this.openLogo.Title = "Logo wählen";
            // 
            // saveExport
            // 
            this.saveExport.DefaultExt = "png";
            this.saveExport.Filter = "PNG-Dateien|*.png";
            this.saveExport.Title = "QR-Code exportieren";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gainsboro;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.spracheToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(898, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qRCodeExportierenToolStripMenuItem,
            this.toolStripMenuItem1,
            this.programmBeendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // qRCodeExportierenToolStripMenuItem
            // 
            this.qRCodeExportierenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("qRCodeExportierenToolStripMenuItem.Image")));
            this.qRCodeExportierenToolStripMenuItem.Name = "qRCodeExportierenToolStripMenuItem";
            this.qRCodeExportierenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.qRCodeExportierenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.qRCodeExportierenToolStripMenuItem.Text = "QR Code exportieren";
        }
	}
}
