/*
 * Builds a fixed-size "Info" dialog holding a label with the BMI formula and class bands, plus an
 * OK button that returns DialogResult.OK and also acts as the Enter key.
 */
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BMI_Rechner {
	public class Form2 : System.Windows.Forms.Form {
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			// Synchronized locks on the form instance while the control is assigned.
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1 {
			get {
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Button1 = value;
			}
		}

		public Form2() {
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent() {
			this.Label1 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.Label1.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label1.Location = new System.Drawing.Point(16, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(304, 136);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Der BMI-Rechner berechnet Ihre Körpermassenzahl:\r\nBMI = Gewicht in kg / (Größe in m)²\r\n\r\nunter 20: Untergewicht\r\n20 bis unter 26: Normalgewicht\r\n26 bis unter 31: Leichtes Übergewicht\r\n31 bis unter 40: Deutliches Übergewicht\r\nab 40: Sehr starkes Übergewicht";
			this.Button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Button1.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Button1.Location = new System.Drawing.Point(128, 160);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(80, 24);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "OK";
			this.AcceptButton = this.Button1;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(336, 197);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form2";
			this.Text = "Info";
			this.ResumeLayout(false);
		}
	}
}
