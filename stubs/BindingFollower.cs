// Part of the stand-ins in stubs/ (the PureComponents EntrySet controls and the MediaSlider control):
// under Mono, a Binding made through a BindingSource does not follow INotifyPropertyChanged of the
// bound object, which the binding does for the replaced controls under .NET. The stand-in controls
// call Follow, so that a changed property of the bound object is read back into them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PureComponents.EntrySet
{
	internal static class BindingFollower
	{
		private static readonly Dictionary<BindingSource, HashSet<Binding>> followed = new Dictionary<BindingSource, HashSet<Binding>>();

		public static void Follow(Control c)
		{
			foreach (Binding b in c.DataBindings)
			{
				BindingSource bs = b.DataSource as BindingSource;
				if (bs == null) continue;
				HashSet<Binding> set;
				if (!followed.TryGetValue(bs, out set))
				{
					followed[bs] = set = new HashSet<Binding>();
					PropertyChangedEventHandler changed = (s, e) =>
					{
						foreach (Binding x in set)
							if (x.BindingMemberInfo.BindingField == e.PropertyName) x.ReadValue();
					};
					bs.DataSourceChanged += (s, e) =>
					{
						INotifyPropertyChanged n = bs.DataSource as INotifyPropertyChanged;
						if (n != null) n.PropertyChanged += changed;
					};
				}
				set.Add(b);
			}
		}
	}
}
