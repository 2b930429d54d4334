// Stand-in: small working replacement for Syncfusion.Windows.Forms.Tools.IntegerTextBox, whose package no registry
// here serves. Only the members that PropietaFrm uses: a text box that takes digits only and keeps IntegerValue
// within MinValue..MaxValue.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools {
    public class IntegerTextBox : TextBox, ISupportInitialize {
        private long mMinValue = long.MinValue;
        private long mMaxValue = long.MaxValue;

        public long MinValue {
            get { return mMinValue; }
            set { mMinValue = value; }
        }

        public long MaxValue {
            get { return mMaxValue; }
            set { mMaxValue = value; }
        }

        public bool NegativeInputPendingOnSelectAll { get; set; }

        public string NullString { get; set; }

        public long IntegerValue {
            get {
                long v;
                long.TryParse(Text, out v);
                return Math.Min(Math.Max(v, mMinValue), mMaxValue);
            }
            set { Text = Math.Min(Math.Max(value, mMinValue), mMaxValue).ToString(); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e) {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e) {
            IntegerValue = IntegerValue;
            base.OnValidating(e);
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }
}
