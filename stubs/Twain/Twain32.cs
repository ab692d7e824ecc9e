// Stand-in for Saraff.Twain (the TWAIN scanner driver, a device: not served, not rebuilt). Its one
// source acquires a blank white page, so the photo and scan code of the program runs through.
// Only the members that the program calls (BradaTra/PhotosEnter.cs) are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Saraff.Twain
{
    public class TwainException : Exception
    {
        public TwainException(string message) : base(message) { }
    }

    public class Twain32 : Component
    {
        [Flags]
        public enum TwainStateFlag { DSMOpen = 1, DSOpen = 2, DSEnabled = 4 }

        public class TwainStateEventArgs : EventArgs
        {
            public TwainStateEventArgs(TwainStateFlag state) { TwainState = state; }
            public TwainStateFlag TwainState { get; private set; }
        }

        readonly List<Image> _images = new List<Image>();
        TwainStateFlag _state;

        public Twain32() { }
        public Twain32(IContainer container) { if (container != null) container.Add(this); }

        public string AppProductName { get; set; }
        public IWin32Window Parent { get; set; }

        public event EventHandler AcquireCompleted;
        public event EventHandler<TwainStateEventArgs> TwainStateChanged;

        public void OpenDSM() { SetState(_state | TwainStateFlag.DSMOpen); }

        public void CloseDSM() { SetState(0); }

        /// <summary>The blank source, once the source manager is open.</summary>
        public int SourcesCount { get { return (_state & TwainStateFlag.DSMOpen) != 0 ? 1 : 0; } }

        public int ImageCount { get { return _images.Count; } }

        public Image GetImage(int index) { return _images[index]; }

        /// <summary>Scans one page: a white A4 sheet at 100 dpi.</summary>
        public void Acquire()
        {
            if (SourcesCount == 0) throw new TwainException("Aucune source TWAIN n'est ouverte.");
            _images.Clear();
            SetState(_state | TwainStateFlag.DSOpen | TwainStateFlag.DSEnabled);
            Bitmap page = new Bitmap(827, 1169);
            using (Graphics g = Graphics.FromImage(page)) g.Clear(Color.White);
            _images.Add(page);
            AcquireCompleted?.Invoke(this, EventArgs.Empty);
            SetState(_state & ~(TwainStateFlag.DSOpen | TwainStateFlag.DSEnabled));
        }

        void SetState(TwainStateFlag state)
        {
            _state = state;
            TwainStateChanged?.Invoke(this, new TwainStateEventArgs(state));
        }
    }
}
