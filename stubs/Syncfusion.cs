// Stand-in for the Syncfusion Windows Forms controls that Form1 uses: only the members that Form1 calls.
// The picker's work is Windows Forms' own DateTimePicker's.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
	public class DateTimePickerAdv : DateTimePicker, ISupportInitialize
	{
		private const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

		public MonthCalendarAdv Calendar { get; } = new MonthCalendarAdv();

		public bool AutoForwarding { get; set; }

		public void BeginInit()
		{
		}

		/// <summary>
		/// Hands the settings given to Calendar on to the drop-down calendar.
		/// </summary>
		public void EndInit()
		{
			MinDate = Calendar.MinValue;
			CalendarFont = Calendar.Font;
		}

		/// <summary>
		/// With AutoForwarding, a digit that fills the selected field moves on to the next field, as the Right key does.
		/// The field is full when no further digit can be appended to it.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (!AutoForwarding || !char.IsDigit(e.KeyChar))
			{
				return;
			}
			// Mono's picker keeps its selected field and the number being typed into it private.
			Type picker = typeof(DateTimePicker);
			int index = (int)picker.GetMethod("GetSelectedPartIndex", Hidden).Invoke(this, null);
			if (index < 0)
			{
				return;
			}
			object part = ((object[])picker.GetField("part_data", Hidden).GetValue(this))[index];
			string field = part.GetType().GetField("date_time_part", Hidden).GetValue(part).ToString();
			int number = (int)picker.GetField("editing_number", Hidden).GetValue(this);
			DateTime value = Value;
			int limit = 9999;
			if (field == "Day")
			{
				number = number < 0 ? value.Day : number;
				limit = DateTime.DaysInMonth(value.Year, value.Month);
			}
			else if (field == "Month")
			{
				number = number < 0 ? value.Month : number;
				limit = 12;
			}
			else if (number < 0)
			{
				number = value.Year;
			}
			if (number * 10 > limit)
			{
				OnKeyDown(new KeyEventArgs(Keys.Right));
			}
		}
	}

	public class MonthCalendarAdv : Control, ISupportInitialize
	{
		public bool AllowMultipleSellection { get; set; }

		public Syncfusion.Windows.Forms.Grid.GridSelectionFlags AllowSelection { get; set; }

		public CultureInfo Culture { get; set; }

		public Syncfusion.Drawing.BrushInfo DaysHeaderInterior { get; set; }

		public DateTime MinValue { get; set; }

		public bool SizeToFit { get; set; }

		public Button TodayButton { get; } = new Button();

		public Button NoneButton { get; } = new Button();

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace Syncfusion.Windows.Forms.Grid
{
	public enum GridSelectionFlags
	{
		None
	}
}

namespace Syncfusion.Drawing
{
	public enum GradientStyle
	{
		BackwardDiagonal
	}

	public class BrushInfoColorArrayList : List<Color>
	{
		public BrushInfoColorArrayList(Color[] colors) : base(colors)
		{
		}
	}

	public class BrushInfo
	{
		public BrushInfo(GradientStyle style, BrushInfoColorArrayList colors)
		{
		}
	}
}
