// STAND-IN for Telerik.WinControls.UI (not served by any registry here): plain Windows Forms
// controls with only the members SistemRest calls.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; private set; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    /// <summary>Numeric edit box: Value is a decimal (never null; whole numbers print without decimals).</summary>
    public class RadMaskedEditBox : TextBox, ISupportInitialize
    {
        public event EventHandler ValueChanged;

        public object Value
        {
            get
            {
                decimal d;
                if (!decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) d = 0;
                return d / 1.000000000000000000000000000000000m;
            }
            set { Text = value == null ? "" : (Convert.ToDecimal(value) / 1.000000000000000000000000000000000m).ToString(CultureInfo.CurrentCulture); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Date picker whose Text ignores non-date strings set by the designer.</summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public CultureInfo Culture { get; set; }
        public DateTime NullDate { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { DateTime d; if (DateTime.TryParse(value, out d)) base.Text = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Drop-down list: binding a DataSource selects its first item and raises the events.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList() { DropDownStyle = ComboBoxStyle.DropDownList; }

        public new event Data.PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, new Data.PositionChangedEventArgs(SelectedIndex));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Declared on two forms and never used.</summary>
    public class RadMultiColumnComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
