/*
 * Event data holding a byte array; P0 returns the stored array itself, not a copy.
 */
using System;


namespace Com.Galraren.Library.Smartpos.Pin
{
	public class SuccessEventArgs : global::System.EventArgs
	{

		public SuccessEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}
}
