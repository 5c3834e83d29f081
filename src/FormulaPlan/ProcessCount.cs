namespace FormulaPlan
{
    /// <summary>
    /// Called once a second by a page's CountDown event; returns false when the next draw is due.
    /// </summary>
    public delegate bool CountDownHandler();

    /// <summary>The countdown to the next draw.</summary>
    public class ProcessCount
    {
        private int seconds;

        public ProcessCount(int totalSeconds)
        {
            seconds = totalSeconds;
        }

        /// <summary>The formula the page keeps selected across refreshes; 0 re-selects the best one.</summary>
        public int GSID { get; set; }

        /// <summary>Counts one second down; true while time remains, false from 0 on, where it stays.</summary>
        public bool ProcessCountDown()
        {
            if (seconds > 0)
            {
                seconds--;
            }
            return seconds > 0;
        }

        public string GetHour()
        {
            return (seconds / 3600).ToString("D2");
        }

        public string GetMinute()
        {
            return (seconds % 3600 / 60).ToString("D2");
        }

        public string GetSecond()
        {
            return (seconds % 60).ToString("D2");
        }
    }
}
