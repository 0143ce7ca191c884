// Part of the stand-ins in stubs/ (the PureComponents EntrySet controls and the MediaSlider control):
// under Mono, a Binding made through a BindingSource does not follow INotifyPropertyChanged of the
// bound object, which the binding does for the replaced controls under .NET. The stand-in controls
// call Follow, so that a changed property of the bound object is read back into every control
// bound to it through the same BindingSource.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PureComponents.EntrySet
{
	internal static class BindingFollower
	{
		private static readonly HashSet<BindingSource> followed = new HashSet<BindingSource>();

		public static void Follow(Control c)
		{
			foreach (Binding b in c.DataBindings)
			{
				BindingSource bs = b.DataSource as BindingSource;
				if (bs == null || !followed.Add(bs)) continue;
				PropertyChangedEventHandler changed = (s, e) =>
				{
					foreach (Binding x in bs.CurrencyManager.Bindings)
						if (x.BindingMemberInfo.BindingField == e.PropertyName) x.ReadValue();
				};
				// The data source may be set before or after the controls are shown.
				INotifyPropertyChanged source = null;
				EventHandler attach = (s, e) =>
				{
					if (source != null) source.PropertyChanged -= changed;
					source = bs.DataSource as INotifyPropertyChanged;
					if (source != null) source.PropertyChanged += changed;
				};
				bs.DataSourceChanged += attach;
				attach(bs, EventArgs.Empty);
			}
		}
	}
}
