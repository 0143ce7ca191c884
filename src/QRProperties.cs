/*
 * Holds the adjustable integer settings for a QR image, such as sizes, logo offset, shadow, blur
 * and effect values, and reports each change. Every property setter ignores an assignment of the
 * current value; otherwise it stores the new value and calls InvokePropertyChanged with the
 * property's name. That method raises PropertyChanged for bound listeners and then, if gen has
 * been assigned, asks it to update its preview, so any effective change to any setting leads to a
 * refresh.
 */
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Management;
using System.Resources;
using System.Windows.Forms;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Gma.QrCodeNet.Encoding;
using System.Web.Script.Serialization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;

/// <summary>
/// This is the utility class to manage properties.
/// </summary>
///

namespace PelviRix
{
    /// <summary>
    /// Implements INotifyPropertyChanged so the settings can be bound; all state lives in the
    /// private fields behind the properties, each starting from its own default.
    /// </summary>
    class QRProperties : INotifyPropertyChanged
    {
        /// <summary>
        /// Link to the generator; while it is null, changes only raise PropertyChanged and no
        /// preview update is requested.
        /// </summary>
        public QRGenerator gen;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each setter calls this after its field is already updated, so listeners and the preview
        /// both read the new value; listeners are notified before the preview update.
        /// </summary>
        public void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // invocation list, even if a handler is removed in between.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
            // The refresh runs on every effective change, so setting three properties one after
            // another requests three preview updates.
            if (gen != null)
                gen.updatePreview(null, null);
        }

        /// <summary>
        /// Defaults to 600; the setter stores any int as given, with no range check here.
        /// </summary>
        private int imageSize = 600;
        public int ImageSize
        {
            get { return imageSize; }
            set
            {
                // Returning early on an equal value avoids a redundant event and preview refresh;
                // for example, setting ImageSize to 600 on a fresh instance does nothing.
                if (imageSize == value) return;
                imageSize = value;
                // The name string must match the property name exactly, because binding listeners
                // identify the changed property by it.
                InvokePropertyChanged(new PropertyChangedEventArgs("ImageSize"));
            }
        }

        private int logoSize = 30;
        public int LogoSize
        {
            get { return logoSize; }
            set
            {
                if (logoSize == value) return;
                logoSize = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("LogoSize"));
            }
        }

        /// <summary>
        /// The border starts at 0.
        /// </summary>
        private int border = 0;
        public int Border
        {
            get { return border; }
            set
            {
                if (border == value) return;
                border = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("Border"));
            }
        }

        /// <summary>
        /// ThreedEffect, Highlights and Brightness all start at 100.
        /// </summary>
        private int threedEffect = 100;
        public int ThreedEffect
        {
            get { return threedEffect; }
            set
            {
                if (threedEffect == value) return;
                threedEffect = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ThreedEffect"));
            }
        }

        private int highlights = 100;
        public int Highlights
        {
            get { return highlights; }
            set
            {
                if (highlights == value) return;
                highlights = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("Highlights"));
            }
        }

        private int brightness = 100;
        public int Brightness
        {
            get { return brightness; }
            set
            {
                if (brightness == value) return;
                brightness = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("Brightness"));
            }
        }

        /// <summary>
        /// Shadow transparency and distance start at 30 and direction at 315; none of them is
        /// range-checked.
        /// </summary>
        private int shadowTransparency = 30;
        public int ShadowTransparency
        {
            get { return shadowTransparency; }
            set
            {
                if (shadowTransparency == value) return;
                shadowTransparency = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ShadowTransparency"));
            }
        }

        private int shadowDirection = 315;
        public int ShadowDirection
        {
            get { return shadowDirection; }
            set
            {
                if (shadowDirection == value) return;
                shadowDirection = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ShadowDirection"));
            }
        }

        private int shadowDistance = 30;
        public int ShadowDistance
        {
            get { return shadowDistance; }
            set
            {
                if (shadowDistance == value) return;
                shadowDistance = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ShadowDistance"));
            }
        }

        private int blurSize = 0;
        public int BlurSize
        {
            get { return blurSize; }
            set
            {
                if (blurSize == value) return;
                blurSize = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BlurSize"));
            }
        }
 
        /// <summary>
        /// Logo offsets start at 0 and may be set negative, since ints are stored unchanged.
        /// </summary>
        private int logoX = 0;
        public int LogoX
        {
            get { return logoX; }
            set
            {
                if (logoX == value) return;
                logoX = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("LogoX"));
            }
        }
        private int logoY = 0;
        public int LogoY
        {
            get { return logoY; }
            set
            {
                if (logoY == value) return;
                logoY = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("LogoY"));
            }
        }


        /// <summary>
        /// Foreground and background position and transparency all start at 0.
        /// </summary>
        private int fgPos = 0;
        public int FGPos
        {
            get { return fgPos; }
            set
            {
                if (fgPos == value) return;
                fgPos = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("FGPos"));
            }
        }

        private int fgTrans = 0;
        public int FGTrans
        {
            get { return fgTrans; }
            set
            {
                if (fgTrans == value) return;
                fgTrans = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("FGTrans"));
            }
        }

        private int bgPos = 0;
        public int BGPos
        {
            get { return bgPos; }
            set
            {
                if (bgPos == value) return;
                bgPos = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BGPos"));
            }
        }

        private int bgTrans = 0;
        public int BGTrans
        {
            get { return bgTrans; }
            set
            {
                if (bgTrans == value) return;
                bgTrans = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BGTrans"));
            }
        }

        /// <summary>
        /// Effect direction starts at 0 and intensity at 100.
        /// </summary>
        private int effectDirection = 0;
        public int EffectDirection
        {
            get { return effectDirection; }
            set
            {
                if (effectDirection == value) return;
                effectDirection = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("EffectDirection"));
            }
        }
        private int effectIntensity = 100;
        public int EffectIntensity
        {
            get { return effectIntensity; }
            set
            {
                if (effectIntensity == value) return;
                effectIntensity = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("EffectIntensity"));
            }
        }
    }
 }
