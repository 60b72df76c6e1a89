/*
 * Drives Form1 under a German culture by clicking its buttons through PerformClick and reading
 * label texts back. The tests check weight and height stepping and clamping, the BMI shown and its
 * class, the picture, the "Ergebnis schönen" toggle, and the modal info dialog. Each test gets a
 * fresh, shown form from the constructor, which Dispose releases.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BMI_Rechner.Tests {
	// All WinForms tests stay in this one class, so that xunit runs them one after another.
	public class Form1Tests : IDisposable {
		private readonly Form1 form;

		public Form1Tests() {
			// German culture makes the form show decimal commas, as in "1,70 m" and "17,65", and
			// lets double.Parse in the height test read them.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			this.form = new Form1();
			// The form is shown so its buttons are visible, which PerformClick needs before it
			// raises Click.
			this.form.Show();
		}

		public void Dispose() {
			this.form.Dispose();
		}

		private Control Find(Form owner, string name) {
			// Searches nested controls too; an unknown name throws, because index 0 of an empty
			// result does not exist.
			return owner.Controls.Find(name, true)[0];
		}

		private void Click(string button, int times = 1) {
			for (int i = 0; i < times; i++) {
				((Button)this.Find(this.form, button)).PerformClick();
			}
		}

		private string Text(string label) {
			return this.Find(this.form, label).Text;
		}

		private void AssertShown(string value, string valueLabel, string bmi, string bmiClass) {
			Assert.Equal(value, this.Text(valueLabel));
			Assert.Equal(bmi, this.Text("Label8"));
			Assert.Equal(bmiClass, this.Text("Label9"));
		}

		[Fact]
		public void StartShowsFiftyKgAndOneSeventyAndComputesFromThem() {
			Assert.Equal("50 kg", this.Text("Label3"));
			Assert.Equal("1,70 m", this.Text("Label4"));
			this.Click("Button1");
			// 51 kg / (1,70 m)² = 51 / 2,89 = 17,647, shown as "17,65".
			this.AssertShown("51 kg", "Label3", "17,65", "Untergewicht");
		}

		[Fact]
		public void WeightButtonsStepAndStayWithinOneTo500Kg() {
			this.Click("Button5");
			this.AssertShown("55 kg", "Label3", "19,03", "Untergewicht");
			this.Click("Button1", 3);
			this.AssertShown("58 kg", "Label3", "20,07", "Normalgewicht");
			this.Click("Button2");
			this.AssertShown("57 kg", "Label3", "19,72", "Untergewicht");
			this.Click("Button5");
			this.AssertShown("62 kg", "Label3", "21,45", "Normalgewicht");
			this.Click("Button6");
			this.AssertShown("57 kg", "Label3", "19,72", "Untergewicht");

			this.Click("Button6", 20);
			// From 57 kg, Button6 steps down by 5 until 2 kg and then stops, because one more step
			// would fall below 1 kg.
			this.AssertShown("2 kg", "Label3", "0,69", "Untergewicht");
			this.Click("Button2", 5);
			this.AssertShown("1 kg", "Label3", "0,35", "Untergewicht");
			this.Click("Button5", 150);
			// From 1 kg, 99 steps of 5 reach 496; a further step would pass 500, so the weight
			// stays there.
			this.AssertShown("496 kg", "Label3", "171,63", "Sehr starkes Übergewicht");
			this.Click("Button1", 10);
			this.AssertShown("500 kg", "Label3", "173,01", "Sehr starkes Übergewicht");
		}

		[Fact]
		public void HeightButtonsStepAndStayWithinTheirBounds() {
			this.Click("Button4");
			this.AssertShown("1,71 m", "Label4", "17,10", "Untergewicht");
			this.Click("Button3");
			this.AssertShown("1,7 m", "Label4", "17,30", "Untergewicht");
			this.Click("Button10", 2);
			// Height 1,5 m gives 50 / 2,25 = 22,22.
			this.AssertShown("1,5 m", "Label4", "22,22", "Normalgewicht");
			this.Click("Button9");
			this.AssertShown("1,6 m", "Label4", "19,53", "Untergewicht");

			this.Click("Button9", 50);
			this.Click("Button4");
			// Button9 stops once it reaches 5 m; 50 / 25 = 2,00.
			this.AssertShown("5 m", "Label4", "2,00", "Untergewicht");
			// Each tuple gives a down button, the lowest allowed height and a tolerance. 600
			// clicks drive the height to its floor, one more click must leave it unchanged, and
			// the floor must lie within the range.
			foreach (var bound in new[] { Tuple.Create("Button10", 0.2, 0.1), Tuple.Create("Button3", 0.01, 0.01) }) {
				this.Click(bound.Item1, 600);
				string lowest = this.Text("Label4");
				this.Click(bound.Item1);
				Assert.Equal(lowest, this.Text("Label4"));
				Assert.InRange(double.Parse(lowest.Replace(" m", "")), bound.Item2, bound.Item2 + bound.Item3);
			}
		}

		[Fact]
		public void ClassesChangeAtTheirBoundsAndOnlyNormalShowsThePicture() {
			// Each step gives the Button1 clicks to add at 1,70 m, the expected weight and the
			// expected class. For example, 75 kg gives 25,95, still normal, while 76 kg gives
			// 26,30.
			var steps = new[] {
				Tuple.Create(7, "57 kg", "Untergewicht"),
				Tuple.Create(1, "58 kg", "Normalgewicht"),
				Tuple.Create(17, "75 kg", "Normalgewicht"),
				Tuple.Create(1, "76 kg", "Leichtes Übergewicht"),
				Tuple.Create(13, "89 kg", "Leichtes Übergewicht"),
				Tuple.Create(1, "90 kg", "Deutliches Übergewicht"),
				Tuple.Create(25, "115 kg", "Deutliches Übergewicht"),
				Tuple.Create(1, "116 kg", "Sehr starkes Übergewicht"),
			};
			foreach (var step in steps) {
				this.Click("Button1", step.Item1);
				Assert.Equal(step.Item2, this.Text("Label3"));
				Assert.Equal(step.Item3, this.Text("Label9"));
				Assert.Equal(step.Item3 == "Normalgewicht", this.Find(this.form, "PictureBox1").Visible);
			}
		}

		[Fact]
		public void ErgebnisSchoenenShowsTheDreamFigureUntilClickedAgain() {
			string[] locked = { "Button1", "Button2", "Button3", "Button4", "Button5", "Button6", "Button9", "Button10", "Label3", "Label4" };
			this.Click("Button7");
			// Dream mode shows 24,00 and "Traumfigur!!!" whatever the weight is.
			this.AssertShown("50 kg", "Label3", "24,00", "Traumfigur!!!");
			Assert.True(this.Find(this.form, "PictureBox1").Visible);
			Assert.Equal("zurück in die Realität", this.Text("Button7"));
			foreach (string name in locked) {
				Assert.False(this.Find(this.form, name).Enabled, name);
			}
			// Button1 is disabled, so the click leaves the weight at 50 kg.
			this.Click("Button1");
			Assert.Equal("50 kg", this.Text("Label3"));

			this.Click("Button7");
			// Leaving dream mode computes the real value again: 50 / 2,89 = 17,30.
			this.AssertShown("50 kg", "Label3", "17,30", "Untergewicht");
			Assert.False(this.Find(this.form, "PictureBox1").Visible);
			Assert.Equal("Ergebnis schönen ;-)", this.Text("Button7"));
			foreach (string name in locked) {
				Assert.True(this.Find(this.form, name).Enabled, name);
			}
		}

		[Fact]
		public void InfoOpensTheModalInfoDialogThatOkCloses() {
			Form info = null;
			bool modal = false;
			DialogResult result = DialogResult.None;
			// Button8 blocks in the dialog's modal loop. This WinForms timer ticks on the UI
			// thread inside that loop, so it can find the dialog and close it.
			var timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += (sender, e) => {
				foreach (Form open in Application.OpenForms) {
					if (open is Form2) {
						info = open;
						break;
					}
				}
				if (info != null) {
					// Stopped first so a later tick cannot act on the dialog again.
					timer.Stop();
					modal = info.Modal;
					((Button)this.Find(info, "Button1")).PerformClick();
					result = info.DialogResult;
					info.Close();
				}
			};
			timer.Start();
			this.Click("Button8");
			timer.Dispose();
			Assert.NotNull(info);
			Assert.Equal("Info", info.Text);
			Assert.True(modal);
			Assert.Equal(DialogResult.OK, result);
		}
	}
}
