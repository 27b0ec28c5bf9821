/*
 * Immutable event data pairing a Java object reference with a character, both stored at
 * construction and exposed through read-only properties.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Pin
{ 
	public class SetDigitsEventArgs : global::System.EventArgs {

		public SetDigitsEventArgs (global::Java.Lang.Object p0, global::System.Char p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Java.Lang.Object p0;
		public global::Java.Lang.Object P0 {
			get { return p0; }
		}

		global::System.Char p1;
		public global::System.Char P1 {
			get { return p1; }
		}
	}
	 
}
