/*
 * A small Windows Forms body-mass-index calculator keeps a weight in kilograms and a height in
 * metres in the fields kg and m, sets them to 50 and 1.7 when the form loads, and lets buttons
 * step them up or down within fixed bounds. After every step the handler recomputes kg / (m * m),
 * shows it with two decimals in Label8, writes a category text into Label9, and shows PictureBox1
 * only for the normal-weight band. Button7 switches a mode, held in @switch, that locks all inputs
 * and shows a fixed result; switching back recomputes from the unchanged kg and m. Each control
 * property's setter moves the control's event handler from the old instance to the new one, so the
 * assignments in InitializeComponent are what connect every click to its handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace BMI_Rechner {
	/// <summary>
	/// The form holds all state in its own fields and is the only window Main starts; every step
	/// handler repeats the same compute-and-classify sequence, so a change to the category bands
	/// must be made in each one.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form {
		private System.Windows.Forms.Button _Button10;
		/// <summary>
		/// The setter removes Button10_Click from the previous button before storing the new one,
		/// so a replaced button stops changing the height; assigning null only detaches.
		/// Synchronized makes the setter lock on the form instance while it runs.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button10 {
			get {
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button10 != null) {
					_Button10.Click -= new System.EventHandler(Button10_Click);
				}
				_Button10 = value;
				if (_Button10 != null) {
					_Button10.Click += new System.EventHandler(Button10_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button9;
		/// <summary>
		/// Wires Button9, which adds 0.1 m, using the same detach-then-attach pattern as Button10.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button9 {
			get {
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button9 != null) {
					_Button9.Click -= new System.EventHandler(Button9_Click);
				}
				_Button9 = value;
				if (_Button9 != null) {
					_Button9.Click += new System.EventHandler(Button9_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button4;
		/// <summary>
		/// Wires Button4, which adds 0.01 m.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button4 {
			get {
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button4 != null) {
					_Button4.Click -= new System.EventHandler(Button4_Click);
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += new System.EventHandler(Button4_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button6;
		/// <summary>
		/// Wires Button6, which subtracts 5 kg.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button6 {
			get {
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button6 != null) {
					_Button6.Click -= new System.EventHandler(Button6_Click);
				}
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.Click += new System.EventHandler(Button6_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button5;
		/// <summary>
		/// Wires Button5, which adds 5 kg.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button5 {
			get {
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button5 != null) {
					_Button5.Click -= new System.EventHandler(Button5_Click);
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += new System.EventHandler(Button5_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button8;
		/// <summary>
		/// Wires Button8, which opens Form2 as a modal dialog.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button8 {
			get {
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button8 != null) {
					_Button8.Click -= new System.EventHandler(Button8_Click);
				}
				_Button8 = value;
				if (_Button8 != null) {
					_Button8.Click += new System.EventHandler(Button8_Click);
				}
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get {
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_GroupBox2 = value;
			}
		}
		private System.Windows.Forms.Label _Label7;
		internal virtual System.Windows.Forms.Label Label7 {
			get {
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label7 = value;
			}
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.Button Button7 {
			get {
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button7 != null) {
					_Button7.Click -= new System.EventHandler(Button7_Click);
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += new System.EventHandler(Button7_Click);
				}
			}
		}
		private System.Windows.Forms.Label _Label8;
		internal virtual System.Windows.Forms.Label Label8 {
			get {
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label8 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get {
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox3;
		/// <summary>
		/// The setter attaches GroupBox3_Enter, which raises when focus enters the group; the
		/// handler body is empty, so nothing happens.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get {
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_GroupBox3 != null) {
					_GroupBox3.Enter -= new System.EventHandler(GroupBox3_Enter);
				}
				_GroupBox3 = value;
				if (_GroupBox3 != null) {
					_GroupBox3.Enter += new System.EventHandler(GroupBox3_Enter);
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox1;
		/// <summary>
		/// PictureBox1 starts hidden; the handlers make it visible only for the normal band and in
		/// the fixed-result mode.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get {
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_PictureBox1 = value;
			}
		}
		private System.Windows.Forms.Button _Button2;
		/// <summary>
		/// Wires Button2, which subtracts 1 kg.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button2 {
			get {
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button2 != null) {
					_Button2.Click -= new System.EventHandler(Button2_Click);
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += new System.EventHandler(Button2_Click);
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
		/// <summary>
		/// Wires Button1, which adds 1 kg.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
			get {
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button1 != null) {
					_Button1.Click -= new System.EventHandler(Button1_Click);
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += new System.EventHandler(Button1_Click);
				}
			}
		}
		private System.Windows.Forms.Label _Label4;
		/// <summary>
		/// Label4 shows the height; its designer text matches the value Form1_Load gives m, so both
		/// must change together.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label4 {
			get {
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label4 = value;
			}
		}
		private System.Windows.Forms.Label _Label3;
		/// <summary>
		/// Label3 shows the weight; its designer text matches the value Form1_Load gives kg.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label3 {
			get {
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label9;
		/// <summary>
		/// Label9 shows the category name for the current index.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label9 {
			get {
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				_Label9 = value;
			}
		}
		private System.Windows.Forms.Button _Button3;
		/// <summary>
		/// Wires Button3, which subtracts 0.01 m.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 {
			get {
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] set {
				if (_Button3 != null) {
					_Button3.Click -= new System.EventHandler(Button3_Click);
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += new System.EventHandler(Button3_Click);
				}
			}
		}
		/// <summary>
		/// Weight in kilograms; the step guards keep it above 0 and at most 500, so with whole
		/// steps from 50 it stays between 1 and 500.
		/// </summary>
		public double kg;

		/// <summary>
		/// Height in metres; the step guards keep it positive and at most 5.0, so the divisor m * m
		/// is never zero.
		/// </summary>
		public double m;

		public double e;

		/// <summary>
		/// Mode flag for Button7: 0 means normal editing, 1 means locked inputs with the fixed
		/// result; as an int field it starts at 0.
		/// </summary>
		public int @switch;

		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread; Application.Run blocks
		/// until the form closes.
		/// </summary>
		[STAThread()]
		public static void Main() {
			Application.Run(new Form1());
		}

		public Form1() {
			// The Load handler is attached before InitializeComponent, and kg and m stay 0 until
			// Load runs, so no handler should compute before the form is shown.
			this.Load += new System.EventHandler(Form1_Load);
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// When disposing is false the call comes from finalization, and managed members are
			// left alone.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			this.GroupBox1.Controls.Add(this.Button10);
			this.GroupBox1.Controls.Add(this.Button9);
			this.GroupBox1.Controls.Add(this.Button6);
			this.GroupBox1.Controls.Add(this.Button5);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Button4);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(8, 8);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(272, 144);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.Button10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.Button10.Location = new System.Drawing.Point(232, 112);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(32, 16);
			this.Button10.TabIndex = 11;
			this.Button10.Text = "--";
			this.Button9.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button9.Location = new System.Drawing.Point(232, 88);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(32, 16);
			this.Button9.TabIndex = 10;
			this.Button9.Text = "++";
			this.Button6.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button6.Location = new System.Drawing.Point(232, 48);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(32, 16);
			this.Button6.TabIndex = 9;
			this.Button6.Text = "--";
			this.Button5.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button5.Location = new System.Drawing.Point(232, 24);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(32, 16);
			this.Button5.TabIndex = 8;
			this.Button5.Text = "++";
			this.Button3.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button3.Location = new System.Drawing.Point(184, 112);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(40, 16);
			this.Button3.TabIndex = 7;
			this.Button3.Text = "- ";
			this.Button4.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button4.Location = new System.Drawing.Point(184, 88);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(40, 16);
			this.Button4.TabIndex = 6;
			this.Button4.Text = "+";
			this.Button2.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button2.Location = new System.Drawing.Point(184, 48);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(40, 16);
			this.Button2.TabIndex = 5;
			this.Button2.Text = "- ";
			this.Button1.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Button1.Location = new System.Drawing.Point(184, 24);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(40, 16);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "+";
			this.Label4.BackColor = System.Drawing.SystemColors.Info;
			this.Label4.Font = new System.Drawing.Font("Verdana", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label4.Location = new System.Drawing.Point(104, 88);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(72, 40);
			this.Label4.TabIndex = 3;
			this.Label4.Text = "1,70 m";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label3.BackColor = System.Drawing.SystemColors.Info;
			this.Label3.Font = new System.Drawing.Font("Verdana", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label3.Location = new System.Drawing.Point(104, 24);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(72, 40);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "50 kg";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label2.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label2.Location = new System.Drawing.Point(8, 96);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(88, 32);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Größe:";
			this.Label1.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label1.Location = new System.Drawing.Point(8, 32);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(88, 32);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Gewicht:";
			this.GroupBox2.Controls.Add(this.Label9);
			this.GroupBox2.Controls.Add(this.PictureBox1);
			this.GroupBox2.Controls.Add(this.Label8);
			this.GroupBox2.Controls.Add(this.Label7);
			this.GroupBox2.Location = new System.Drawing.Point(296, 8);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(232, 200);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Body Mass Index";
			this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label9.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label9.Location = new System.Drawing.Point(16, 136);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(200, 48);
			this.Label9.TabIndex = 3;
			this.Label9.Text = "--------------";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(160, 80);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(48, 40);
			this.PictureBox1.TabIndex = 2;
			this.PictureBox1.TabStop = false;
			this.PictureBox1.Visible = false;
			this.Label8.BackColor = System.Drawing.SystemColors.Info;
			this.Label8.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label8.Location = new System.Drawing.Point(16, 80);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(104, 40);
			this.Label8.TabIndex = 1;
			this.Label8.Text = "--";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label7.Font = new System.Drawing.Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label7.Location = new System.Drawing.Point(16, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(208, 48);
			this.Label7.TabIndex = 0;
			this.Label7.Text = "Ihre Körpermassen- zahl (BMI) beträgt:";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GroupBox3.Controls.Add(this.Button8);
			this.GroupBox3.Controls.Add(this.Button7);
			this.GroupBox3.Location = new System.Drawing.Point(8, 160);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(272, 48);
			this.GroupBox3.TabIndex = 2;
			this.GroupBox3.TabStop = false;
			this.Button8.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Button8.Location = new System.Drawing.Point(160, 16);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(104, 24);
			this.Button8.TabIndex = 1;
			this.Button8.Text = "Info";
			this.Button7.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Button7.Location = new System.Drawing.Point(8, 16);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(136, 24);
			this.Button7.TabIndex = 0;
			this.Button7.Text = "Ergebnis schönen ;-)";
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(536, 221);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = " BMI-Rechner ";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void GroupBox3_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Sets only the starting values; no index is computed here, so Label8 and Label9 keep
		/// their placeholder text until the first button press or the Button7 toggle.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e) {
			this.kg = 50;
			this.m = 1.7;
		}

		/// <summary>
		/// Adds 1 kg and refreshes the weight label, the index and the category, in that order.
		/// </summary>
		private void Button1_Click(object sender, System.EventArgs e) {
			// The guard tests the would-be value, so 500 itself can be reached but never passed;
			// at 500 the click changes nothing, not even the labels.
			if (this.kg + 1.0 > 500.0) {
				return;
			}
			this.kg += 1.0;
			this.Label3.Text = StringType.FromDouble(this.kg) + " kg";
			// Format "F" gives fixed-point with the culture's default decimal count and separator;
			// for example, 51 kg at 1.70 m gives 51 / 2.89 = 17.647…, shown as 17.65 or 17,65.
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			// The chain is tested top down and returns at the first match, so the bands are below
			// 20, 20 up to under 26, 26 up to under 31, 31 up to under 40, and 40 or more; the
			// lower bounds 19.99, 25.99 and 30.99 never decide a case because smaller values
			// already returned. The & operator evaluates both comparisons, which has no side
			// effect here.
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			// Only this band makes PictureBox1 visible; every other branch hides it, so the
			// picture always reflects the latest result.
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			// Reached for an index of 40 or more, for example 116 kg at 1.70 m gives 116 / 2.89 =
			// 40.14.
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button2_Click(object sender, System.EventArgs e) {
			// Refuses any step whose result would be 0 or less, so from 1 kg the click does
			// nothing.
			if (this.kg - 1.0 <= 0.0) {
				return;
			}
			this.kg -= 1.0;
			this.Label3.Text = StringType.FromDouble(this.kg) + " kg";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		/// <summary>
		/// Adds 0.01 m up to at most 5.0; Label4 prints m as stored, while the index below is
		/// rounded by its format.
		/// </summary>
		private void Button4_Click(object sender, System.EventArgs e) {
			if (this.m + 0.01 > 5.0) {
				return;
			}
			this.m += 0.01;
			this.Label4.Text = StringType.FromDouble(this.m) + " m";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button3_Click(object sender, System.EventArgs e) {
			// Refuses when the result would fall below 0.01, keeping m positive for the division.
			if (this.m - 0.01 < 0.01) {
				return;
			}
			this.m -= 0.01;
			this.Label4.Text = StringType.FromDouble(this.m) + " m";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button5_Click(object sender, System.EventArgs e) {
			// A 5 kg step that would pass 500 is refused rather than clamped: from 497 kg the
			// weight stays 497.
			if (this.kg + 5.0 > 500.0) {
				return;
			}
			this.kg += 5.0;
			this.Label3.Text = StringType.FromDouble(this.kg) + " kg";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button6_Click(object sender, System.EventArgs e) {
			// From 5 kg or less the step is refused, since the result would be 0 or negative.
			if (this.kg - 5.0 <= 0.0) {
				return;
			}
			this.kg -= 5.0;
			this.Label3.Text = StringType.FromDouble(this.kg) + " kg";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button9_Click(object sender, System.EventArgs e) {
			// Adds 0.1 m with the same 5.0 ceiling as the 0.01 step.
			if (this.m + 0.1 > 5.0) {
				return;
			}
			this.m += 0.1;
			this.Label4.Text = StringType.FromDouble(this.m) + " m";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button10_Click(object sender, System.EventArgs e) {
			// Uses a floor of 0.2 m, higher than Button3's 0.01; from 0.25 m the step to 0.15 is
			// refused.
			if (this.m - 0.1 < 0.2) {
				return;
			}
			this.m -= 0.1;
			this.Label4.Text = StringType.FromDouble(this.m) + " m";
			this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
			if (this.kg / (this.m * this.m) < 20.0) {
				this.Label9.Text = "Untergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
				this.Label9.Text = "Normalgewicht";
				this.PictureBox1.Visible = true;
				return;
			}
			if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
				this.Label9.Text = "Leichtes Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
				this.Label9.Text = "Deutliches Übergewicht";
				this.PictureBox1.Visible = false;
				return;
			}
			this.Label9.Text = "Sehr starkes Übergewicht";
			this.PictureBox1.Visible = false;
		}

		private void Button7_Click(object sender, System.EventArgs e) {
			if (this.@switch != 0) {
				if (this.@switch == 1) {
					this.@switch = 0;
					// Re-enables the weight and height labels and every step button, undoing the
					// lock set when the mode was entered.
					this.Label3.Enabled = true;
					this.Label4.Enabled = true;
					this.Button1.Enabled = true;
					this.Button2.Enabled = true;
					this.Button3.Enabled = true;
					this.Button4.Enabled = true;
					this.Button5.Enabled = true;
					this.Button6.Enabled = true;
					this.Button9.Enabled = true;
					this.Button10.Enabled = true;
					this.Button7.Text = "Ergebnis schönen ;-)";
					// Label8 and Label9 still hold the fixed text, so the index and category are
					// recomputed from the kg and m kept while locked.
					this.Label8.Text = (this.kg / (this.m * this.m)).ToString("F");
					if (this.kg / (this.m * this.m) < 20.0) {
						this.Label9.Text = "Untergewicht";
						this.PictureBox1.Visible = false;
						return;
					}
					if (this.kg / (this.m * this.m) < 26.0 & this.kg / (this.m * this.m) > 19.99) {
						this.Label9.Text = "Normalgewicht";
						this.PictureBox1.Visible = true;
						return;
					}
					if (this.kg / (this.m * this.m) < 31.0 & this.kg / (this.m * this.m) > 25.99) {
						this.Label9.Text = "Leichtes Übergewicht";
						this.PictureBox1.Visible = false;
						return;
					}
					if (this.kg / (this.m * this.m) < 40.0 & this.kg / (this.m * this.m) > 30.99) {
						this.Label9.Text = "Deutliches Übergewicht";
						this.PictureBox1.Visible = false;
						return;
					}
					this.Label9.Text = "Sehr starkes Übergewicht";
					this.PictureBox1.Visible = false;
					return;
				}
			} else {
				this.@switch = 1;
				// Disabling all step buttons keeps kg and m unchanged while the fixed text is
				// shown, so leaving the mode restores the same result.
				this.Label3.Enabled = false;
				this.Label4.Enabled = false;
				this.Button1.Enabled = false;
				this.Button2.Enabled = false;
				this.Button3.Enabled = false;
				this.Button4.Enabled = false;
				this.Button5.Enabled = false;
				this.Button6.Enabled = false;
				this.Button9.Enabled = false;
				this.Button10.Enabled = false;
				this.Button7.Text = "zurück in die Realität";
				// A fixed literal with a comma separator, not computed from kg and m and not
				// formatted by culture.
				this.Label8.Text = "24,00";
				this.PictureBox1.Visible = true;
				this.Label9.Text = "Traumfigur!!!";
			}
		}

		/// <summary>
		/// ShowDialog blocks until Form2 closes; a form shown modally is not disposed on close, so
		/// it is disposed explicitly afterwards.
		/// </summary>
		private void Button8_Click(object sender, System.EventArgs e) {
			Form2 form = new Form2();
			form.ShowDialog();
			form.Dispose();
		}
	}
}
