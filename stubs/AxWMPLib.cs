// Stand-in for AxWMPLib.AxWindowsMediaPlayer, the Windows Media Player ActiveX control,
// which needs COM and a sound device that this machine has not. It plays nothing: play()
// raises PlayStateChange 3 (playing) and, a short while later, 8 (media ended), and stop()
// cancels the end that is still to come, which is what the forms wait for.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;
        public _WMPOCXEvents_PlayStateChangeEvent(int newState) { this.newState = newState; }
    }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        readonly Timer playing = new Timer { Interval = 500 };

        public AxWindowsMediaPlayer()
        {
            playing.Tick += (s, e) => { playing.Stop(); Raise(8); };
        }

        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        public AxHost.State OcxState { get; set; }
        public string URL { get; set; }
        public AxWindowsMediaPlayer Ctlcontrols => this;

        public void play()
        {
            Raise(3);
            playing.Start();
        }

        public void stop() { playing.Stop(); }

        void Raise(int state) { PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent(state)); }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) playing.Dispose();
            base.Dispose(disposing);
        }
    }
}
