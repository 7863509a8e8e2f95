// A replacement for the Infragistics controls, built on WinForms: the calendar combo (a DateTimePicker that can be empty).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraCalendarCombo : DateTimePicker, ISupportInitialize
    {
        object emptyValue;
        bool empty, setting;
        string nullDateLabel;

        public UltraCalendarCombo() { Format = DateTimePickerFormat.Short; base.Value = DateTime.Today; }

        public Appearance Appearance { get; set; } = new Appearance();
        public DateButtonsCollection DateButtons { get; } = new DateButtonsCollection();
        public int NonAutoSizeHeight { get; set; }
        public string NullDateLabel { get => nullDateLabel; set { nullDateLabel = value; ShowValue(); } }

        public new object Value
        {
            get => empty ? emptyValue : base.Value;
            set
            {
                empty = value == null || value is DBNull;
                emptyValue = value;
                if (!empty)
                {
                    setting = true;
                    try { base.Value = Convert.ToDateTime(value); }
                    finally { setting = false; }
                }
                ShowValue();
            }
        }

        void ShowValue()
        {
            if (!empty) { Format = DateTimePickerFormat.Short; return; }
            CustomFormat = string.IsNullOrEmpty(nullDateLabel) ? " " : "'" + nullDateLabel.Replace("'", "''") + "'";
            Format = DateTimePickerFormat.Custom;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (!setting && empty) { empty = false; ShowValue(); }
            base.OnValueChanged(e);
        }

        protected override void OnCloseUp(EventArgs e)
        {
            if (empty) { empty = false; ShowValue(); }
            base.OnCloseUp(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) Value = null;
            base.OnKeyDown(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DateButtonsCollection
    {
        readonly List<DateButton> list = new List<DateButton>();
        public void Add(DateButton b) => list.Add(b);
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    public class DateButton { }
}
