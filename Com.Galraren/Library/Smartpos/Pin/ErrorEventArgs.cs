/*
 * Immutable event data holding one integer, fixed at construction and exposed read-only.
 */
using System;


namespace Com.Galraren.Library.Smartpos.Pin
{
	public class ErrorEventArgs : global::System.EventArgs
	{

		public ErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
