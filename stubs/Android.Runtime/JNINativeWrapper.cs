// Stand-in for the .NET for Android host: Android.Runtime.JNINativeWrapper, which wraps an n_
// callback for native registration. The stand-in's Java side calls the delegate as it is.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
