/*
 * Tracks an inactivity session in whole minutes against App.SesstionNow and App.SesstionTime.
 */
using System;

namespace torreTec.ViewModel
{
    public class SessionClass
    {
        public int getTime()
        {
            return (int)(DateTime.Now.Ticks / TimeSpan.TicksPerMinute);
        }

        /// <summary>
        /// Returns true once more than App.SesstionTime minutes have passed, without resetting.
        /// Otherwise it restarts the window: a start of 1000, now 1004 and a limit of 5 give false
        /// and a new start of 1004.
        /// </summary>
        public bool SesstionCheck()
        {
            int elapsed = this.getTime() - App.SesstionNow;
            if (elapsed < 0)
            {
                elapsed += 60;
            }

            if (elapsed > App.SesstionTime)
            {
                return true;
            }
            else
            {
                App.SesstionNow = new SessionClass().getTime();
                return false;
            }
        }

    }
}
