/*
 * Entry that raises its OnBackspace event when OnBackspacePressed is called.
 */
using System;
using Xamarin.Forms;

namespace torreTec.Renderers
{
    public class CustomOtpEntry : Entry
    {
        public delegate void BackspaceEventHandler(object sender, EventArgs e);

        public event BackspaceEventHandler OnBackspace;

        public void OnBackspacePressed()
        {
            // Handlers receive null for both sender and args, not this entry.
            OnBackspace?.Invoke(null, null);
        }
    }
}
