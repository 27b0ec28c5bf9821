/*
 * Immutable event data carrying two integers, set once in the constructor and exposed only through
 * read-only properties.
 */
using System;


namespace Com.Galraren.Library.Smartpos.Pin
{
	public class DispalyPinEventArgs : global::System.EventArgs
	{

		public DispalyPinEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
