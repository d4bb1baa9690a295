using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DateExemple
{
	public class Form1Tests
	{
		private const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

		/// <summary>
		/// Builds the form as Main does, shows it, selects the day field of its picker, its only control,
		/// with the Right key and types the digits there.
		/// </summary>
		private static string TypeIntoDayField(string digits)
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Control picker = form.Controls[0];
				typeof(Control).GetMethod("OnKeyDown", Hidden).Invoke(picker, new object[] { new KeyEventArgs(Keys.Right) });
				foreach (char digit in digits)
				{
					typeof(Control).GetMethod("OnKeyPress", Hidden).Invoke(picker, new object[] { new KeyPressEventArgs(digit) });
				}
				return picker.Text;
			}
		}

		[Fact]
		public void OpensOnTheFormsDate()
		{
			Assert.Equal("01/04/2004", TypeIntoDayField(""));
		}

		[Fact]
		public void TypedDateMovesOnFieldByField()
		{
			Assert.Equal("15/08/2010", TypeIntoDayField("15082010"));
		}
	}
}
