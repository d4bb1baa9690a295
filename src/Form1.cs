/*
 * Shows a form hosting one Syncfusion date picker that displays dates as day/month/year, and Main
 * runs it. The constructor calls the setup method, which configures the picker and its drop-down
 * calendar between paired BeginInit/EndInit calls and then adds it to the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace DateExemple
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private DateTimePickerAdv _DateTimePickerAdv1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public static void Main()
		{
			// Run blocks until this form closes.
			System.Windows.Forms.Application.Run(new Form1());

		}

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		internal virtual DateTimePickerAdv DateTimePickerAdv1
		{
			get
			{
				return _DateTimePickerAdv1;
			}
			// Synchronized makes concurrent assignments on one form instance run one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				if (_DateTimePickerAdv1 != null)
				{
				}
				_DateTimePickerAdv1 = value;
				if (_DateTimePickerAdv1 != null)
				{
				}
			}
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.DateTimePickerAdv1 = new DateTimePickerAdv();
			this.DateTimePickerAdv1.BeginInit();
			this.DateTimePickerAdv1.Calendar.BeginInit();
			this.SuspendLayout();
			//
			// DateTimePickerAdv1
			//
			this.DateTimePickerAdv1.AutoForwarding = true;
			this.DateTimePickerAdv1.Calendar.AllowMultipleSellection = false;
			this.DateTimePickerAdv1.Calendar.AllowSelection = Syncfusion.Windows.Forms.Grid.GridSelectionFlags.None;
			this.DateTimePickerAdv1.Calendar.Culture = new System.Globalization.CultureInfo("");
			this.DateTimePickerAdv1.Calendar.DaysHeaderInterior = new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.BackwardDiagonal, new Syncfusion.Drawing.BrushInfoColorArrayList(new Color[] {Color.AntiqueWhite, Color.PeachPuff}));
			this.DateTimePickerAdv1.Calendar.Dock = DockStyle.Fill;
			this.DateTimePickerAdv1.Calendar.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.DateTimePickerAdv1.Calendar.Location = new Point(0, 0);
			this.DateTimePickerAdv1.Calendar.MinValue = new DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.DateTimePickerAdv1.Calendar.Name = "monthCalendar";
			this.DateTimePickerAdv1.Calendar.NoneButton.Location = new Point(180, 0);
			this.DateTimePickerAdv1.Calendar.Size = new Size(252, 174);
			this.DateTimePickerAdv1.Calendar.SizeToFit = true;
			this.DateTimePickerAdv1.Calendar.TabIndex = 0;
			this.DateTimePickerAdv1.Calendar.TodayButton.Location = new Point(0, 0);
			this.DateTimePickerAdv1.Calendar.TodayButton.Size = new Size(180, 20);
			this.DateTimePickerAdv1.CustomFormat = "dd/MM/yyyy";
			this.DateTimePickerAdv1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTimePickerAdv1.Location = new Point(48, 88);
			this.DateTimePickerAdv1.Name = "DateTimePickerAdv1";
			this.DateTimePickerAdv1.ShowCheckBox = false;
			this.DateTimePickerAdv1.TabIndex = 0;
			this.DateTimePickerAdv1.Value = new DateTime(2004, 4, 1, 17, 57, 52, 906);
			//
			// Form1
			//
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(292, 273);
			this.Controls.Add(DateTimePickerAdv1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.DateTimePickerAdv1.Calendar.EndInit();
			this.DateTimePickerAdv1.EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
