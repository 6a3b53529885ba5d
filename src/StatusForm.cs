/*
 * Shows deployment progress in a window whose normal panel fills it, swapping in a hidden fault
 * panel when a one-shot timer fires. Each property setter stores its value, writes it to the
 * matching label on both panels and reveals that label pair, so either panel carries the same
 * details. Setting TimeoutMinutes arms the timer, and Snooze re-arms it for five minutes.
 */
using System;
using System.Windows.Forms;

namespace GiantBanner
{
    public partial class StatusForm : Form
    {
        public StatusForm()
        {
            InitializeComponent();
        }

        DateTime _deploymentStart = DateTime.MinValue;
        public DateTime DeploymentStart
        {
            get
            {
                return _deploymentStart;
            }
            set
            {
                _deploymentStart = value;
                // Date and time use the current culture's short formats, joined by a space.
                string deployString = value.ToShortDateString() +" " + value.ToShortTimeString();
                deployStartText.Text = deployString;
                deployStartText2.Text = deployString;

                deployStartText.Visible = deployStartText2.Visible = deployStartLabel.Visible = deployStartLabel2.Visible = true;
            }
        }

        DateTime _actionStart = DateTime.MinValue;
        public DateTime ActionStart
        {
            get
            {
                return _actionStart;
            }
            set
            {
                _actionStart = value;
                string actionStartString = value.ToShortDateString() + " " + value.ToShortTimeString();
                actionStartText.Text = actionStartString;
                actionStartText2.Text = actionStartString;
                
                actionStartText.Visible = actionStartText2.Visible = actionStartLabel.Visible = actionStartLabel2.Visible = true;
            }
        }

        string _actionName = "No action";
        public string ActionName
        {
            get
            {
                return _actionName;
            }
            set
            {
                _actionName = value;
                actionText.Text = value;
                actionText2.Text = value;

                actionText.Visible = actionText2.Visible = actionLabel.Visible = actionLabel2.Visible = true;
            }
        }

        int _timeoutMins;
        public int TimeoutMinutes
        {
            get
            {
                return _timeoutMins;
            }
            set
            {
                _timeoutMins = value;
                // Minutes become milliseconds, e.g. 15 gives 900000; the Timer rejects an interval
                // of zero or less.
                faultTimer.Interval = 60000 * value;
                faultTimer.Enabled = true;
            }
        }

        private void viewLogButton_Click(object sender, EventArgs e)
        {
            // Opens the log with whatever program the shell associates with the file.
            System.Diagnostics.Process.Start("C:\\DeploymentLog.txt");
        }

        private void rebootButton_Click(object sender, EventArgs e)
        {
            // Asks Windows to restart at once, with no delay.
            System.Diagnostics.Process.Start("shutdown.exe", "/r /t 0");
        }

        private void faultTimer_Tick(object sender, EventArgs e)
        {
            // Disabled first so the timer fires once per arming; only Snooze arms it again.
            faultTimer.Enabled = false;
            this.Text = "Warning";
            // Elapsed time counts from ActionStart, and the cast drops the fraction, so 20.9
            // minutes reports 20.
            TimeSpan span = DateTime.Now - _actionStart;
            faultTextLabel.Text = string.Format("The current task has been running for more than {0} minutes.  Please report this issue to jsmith.  If the action is still on track, hit Snooze.  Otherwise, take manual action and reboot the system to continue deployment.", (int)span.TotalMinutes);
            faultPanel.Visible = true;
        }

        private void snoozeButton_Click(object sender, EventArgs e)
        {
            // 300000 ms is five minutes; the fault panel stays visible, and the next tick
            // recomputes its text.
            faultTimer.Interval = 300000;
            faultTimer.Enabled = true;
        }
    }
}
