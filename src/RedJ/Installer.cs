/*
 * Runs a Windows Forms setup window that copies the files in the current working directory into a
 * RedJ subfolder of a chosen base folder. The file named _install is skipped. The base folder
 * starts as the local application data folder and changes only through the folder dialog. After
 * copying, the install handler can create Start menu and desktop shortcuts, writes the install
 * path to a text file in local application data, and can launch the program. The uninstall handler
 * reads that same text file to find the folder to delete, so both handlers depend on its name and
 * location.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RedJ
{
	public class Installer : Form
	{
		// Fields
		private string dir;

		/// <summary>
		/// Tracks whether the three extra buttons are visible; each click of the "..." button flips
		/// it.
		/// </summary>
		private bool moreOptionsShown;

		/// <summary>
		/// Set after a successful install so that OnClosing lets the form close without asking.
		/// </summary>
		private bool installed;

		private IContainer components = null;

		private CheckBox dateienErsetzenCheckBox;

		private CheckBox programmAusführenCheckBox;

		private CheckBox desktopVerknüpfungCheckBox;

		private CheckBox startmenüVerknüpfungCheckBox;

		private Label fortschrittLabel;

		private ProgressBar progressBar;

		private Button abbrechenButton;

		private Button installierenButton;

		private Button installationspfadÄndernButton;

		private TextBox installationspfadTextBox;

		private Label installationspfadLabel;

		private Label setupLabel;

		private PictureBox installerPicture;

		private Button moreOptionsButton;

		private Button redjTestenButton;

		private Button deinstallierenButton;

		private Button problemeButton;

		public Installer()
		{
			// Holds the base folder until Install runs; Install then appends \RedJ, so afterwards
			// dir names the program folder itself.
			dir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			InitializeComponent();
		}

		private void Installer_Load(object sender, EventArgs e)
		{
			installationspfadTextBox.Text = dir;
		}

		private void installationspfadÄndernButton_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			folderBrowserDialog.RootFolder = Environment.SpecialFolder.LocalApplicationData;
			folderBrowserDialog.Description = "Installationsverzeichnis Ändern";
			// Any result other than Cancel is accepted; a path that does not exist is rejected and
			// dir stays unchanged.
			if (folderBrowserDialog.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
			{
				if (Directory.Exists(folderBrowserDialog.SelectedPath))
				{
					installationspfadTextBox.Text = dir = folderBrowserDialog.SelectedPath;
				}
				else
				{
					Msg.Show("Der ausgewählte Ordner existiert nicht.", "", MessageBoxButtons.OK);
				}
			}
		}

		private void installierenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Install must run first, because it appends \RedJ to dir, and the shortcut
				// targets, the saved path and the launch below all rely on that.
				Install();
				if (startmenüVerknüpfungCheckBox.Checked)
				{
					CreateShortcut(dir + "\\RedJ.exe", Environment.GetFolderPath(Environment.SpecialFolder.StartMenu) + "\\Programs\\RedJ.lnk");
				}
				if (desktopVerknüpfungCheckBox.Checked)
				{
					CreateShortcut(dir + "\\RedJ.exe", Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\RedJ.lnk");
				}
				// Records the final program folder so the uninstall handler can find it even when
				// the base folder was changed.
				File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\redj_installation_directory.txt", dir);
				Msg.Info("Installation vollständig!", "Erfolg", MessageBoxButtons.OK);
				if (programmAusführenCheckBox.Checked)
				{
					Process.Start(dir + "\\RedJ.exe");
				}
				// Set before Application.Exit so that closing does not ask whether to cancel.
				installed = true;
				Application.Exit();
			}
			catch
			{
				Msg.Err("Installation fehlgeschlagen.", "Fehler", MessageBoxButtons.OK);
				// Restores the base folder from the text box and undoes the \RedJ suffix added by
				// Install, so a retry does not nest a second RedJ folder.
				dir = installationspfadTextBox.Text;
				progressBar.Value = 0;
			}
		}

		private void CreateShortcut(string source, string target)
		{
			try
			{
				// Creates the WshShell COM object from its class id at run time; the shortcut it
				// returns is written to disk by Save. A failure only shows a message and the
				// install continues.
				IWshRuntimeLibrary.WshShell shell = (IWshRuntimeLibrary.WshShell)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
				var shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(target);
				shortcut.Description = "RedJ";
				shortcut.TargetPath = source;
				shortcut.Save();
			}
			catch
			{
				MessageBox.Show("Verknüpfung konnte nicht erstellt werden.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void Install()
		{
			Directory.CreateDirectory(dir + "\\RedJ");
			dir += "\\RedJ";
			// Set to one less than the file count, since the loop steps once for each file except
			// _install; with Step 1 the bar is full after the last copy.
			progressBar.Maximum = Directory.GetFiles(Environment.CurrentDirectory).Length - 1;
			DirectoryInfo directoryInfo = new DirectoryInfo(Environment.CurrentDirectory);
			foreach (FileInfo fileInfo in directoryInfo.GetFiles())
			{
				if (fileInfo.Name != "_install")
				{
					fortschrittLabel.Text = "Kopiere Datei: " + fileInfo.Name;
					// An existing target is overwritten silently when the replace box is checked;
					// otherwise the user is asked for each file. Answering No skips the copy, but
					// the bar still advances.
					if (File.Exists(dir + "\\" + fileInfo.Name))
					{
						if (!dateienErsetzenCheckBox.Checked)
						{
							if (MessageBox.Show("Die Datei \"" + fileInfo.Name + "\" existiert bereits im Zielordner. Möchten Sie die Datei ersetzen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
							{
								File.Copy(fileInfo.FullName, dir + "\\" + fileInfo.Name, true);
							}
						}
						else
						{
							File.Copy(fileInfo.FullName, dir + "\\" + fileInfo.Name, true);
						}
					}
					else
					{
						// Copies without overwrite, since the target was just found to be absent.
						File.Copy(fileInfo.FullName, dir + "\\" + fileInfo.Name);
					}
					progressBar.PerformStep();
				}
			}
			fortschrittLabel.Text = "";
		}

		private void abbrechenButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			// After a successful install the form closes without asking; otherwise the user must
			// confirm, and answering No cancels the close.
			if (installed)
			{
				e.Cancel = false;
			}
			else if (Msg.Ask("Möchten Sie die Installation abbrechen?", "Installation Abbrechen", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				Application.Exit();
			}
			else
			{
				e.Cancel = true;
			}
			base.OnClosing(e);
		}

		private void moreOptionsButton_Click(object sender, EventArgs e)
		{
			// One toggled flag sets the visibility of all three extra buttons, which start hidden.
			problemeButton.Visible = (deinstallierenButton.Visible = (redjTestenButton.Visible = moreOptionsShown = !moreOptionsShown));
		}

		private void redjTestenButton_Click(object sender, EventArgs e)
		{
			// Opens an Editor window next to the installer without waiting for it to close.
			new Editor().Show();
		}

		private void deinstallierenButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (MessageBox.Show("Möchten Sie RedJ von Ihrem Computer deinstallieren?", "Deinstallieren", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
				{
					return;
				}
				// Defaults to the RedJ folder under local application data and is replaced by the
				// recorded path when the record file exists.
				string path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\RedJ";
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\redj_installation_directory.txt"))
				{
					path = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\redj_installation_directory.txt");
				}
				if (Directory.Exists(path))
				{
					Directory.Delete(path, true);
					MessageBox.Show("RedJ wurde von Ihrem Computer deinstalliert.", "Erfolg", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					// The record file is removed only after the folder delete succeeded, so a
					// failed delete leaves it in place for the next attempt.
					if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\redj_installation_directory.txt"))
					{
						File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\redj_installation_directory.txt");
					}
				}
				else
				{
					MessageBox.Show("Keine RedJ Installation gefunden.");
				}
			}
			catch (Exception ex)
			{
				// Shows only the exception type, not its message.
				MessageBox.Show("Etwas ist während der Deinstallation schiefgelaufen." + Environment.NewLine + Environment.NewLine + ex.GetType(), "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void problemeButton_Click(object sender, EventArgs e)
		{
			// Shows a fixed troubleshooting list and does not change the install state.
			MessageBox.Show("Haben Sie Probleme mit der Installation?" + Environment.NewLine + "Versuchen Sie folgende Schritte:" + Environment.NewLine + Environment.NewLine + "• Wählen Sie ein anderes Installationsverzeichniss." + Environment.NewLine + "• Entfernen Sie alle abgehakten Kästchen." + Environment.NewLine + "• Brechen Sie die Installation ab und starten Sie sie neu." + Environment.NewLine + "• Laden Sie den Installer erneut herunter." + Environment.NewLine + "• Melden Sie das Problem unter reports.example/report", "Probleme bei der Installation beheben.");
		}

		/// <summary>
		/// Releases the designer components; the base class disposes the form's controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All four option boxes start checked, and the path box is read-only, so the path can only
		/// change through the folder dialog.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Installer));
			dateienErsetzenCheckBox = new CheckBox();
			programmAusführenCheckBox = new CheckBox();
			desktopVerknüpfungCheckBox = new CheckBox();
			startmenüVerknüpfungCheckBox = new CheckBox();
			fortschrittLabel = new Label();
			progressBar = new ProgressBar();
			abbrechenButton = new Button();
			installierenButton = new Button();
			installationspfadÄndernButton = new Button();
			installationspfadTextBox = new TextBox();
			installationspfadLabel = new Label();
			setupLabel = new Label();
			installerPicture = new PictureBox();
			moreOptionsButton = new Button();
			redjTestenButton = new Button();
			deinstallierenButton = new Button();
			problemeButton = new Button();
			((ISupportInitialize)installerPicture).BeginInit();
			SuspendLayout();
			dateienErsetzenCheckBox.AutoSize = true;
			dateienErsetzenCheckBox.Checked = true;
			dateienErsetzenCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			dateienErsetzenCheckBox.Location = new System.Drawing.Point(266, 187);
			dateienErsetzenCheckBox.Name = "dateienErsetzenCheckBox";
			dateienErsetzenCheckBox.Size = new System.Drawing.Size(245, 24);
			dateienErsetzenCheckBox.TabIndex = 9;
			dateienErsetzenCheckBox.Text = "Dateien &ersetzen ohne zu fragen";
			dateienErsetzenCheckBox.UseVisualStyleBackColor = true;
			programmAusführenCheckBox.AutoSize = true;
			programmAusführenCheckBox.Checked = true;
			programmAusführenCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			programmAusführenCheckBox.Location = new System.Drawing.Point(266, 217);
			programmAusführenCheckBox.Name = "programmAusführenCheckBox";
			programmAusführenCheckBox.Size = new System.Drawing.Size(281, 24);
			programmAusführenCheckBox.TabIndex = 11;
			programmAusführenCheckBox.Text = "Programm &nach Installation ausführen";
			programmAusführenCheckBox.UseVisualStyleBackColor = true;
			desktopVerknüpfungCheckBox.AutoSize = true;
			desktopVerknüpfungCheckBox.Checked = true;
			desktopVerknüpfungCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			desktopVerknüpfungCheckBox.Location = new System.Drawing.Point(12, 217);
			desktopVerknüpfungCheckBox.Name = "desktopVerknüpfungCheckBox";
			desktopVerknüpfungCheckBox.Size = new System.Drawing.Size(235, 24);
			desktopVerknüpfungCheckBox.TabIndex = 10;
			desktopVerknüpfungCheckBox.Text = "Desktop-&Verknüpfung erstellen";
			desktopVerknüpfungCheckBox.UseVisualStyleBackColor = true;
			startmenüVerknüpfungCheckBox.AutoSize = true;
			startmenüVerknüpfungCheckBox.Checked = true;
			startmenüVerknüpfungCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			startmenüVerknüpfungCheckBox.Location = new System.Drawing.Point(12, 187);
			startmenüVerknüpfungCheckBox.Name = "startmenüVerknüpfungCheckBox";
			startmenüVerknüpfungCheckBox.Size = new System.Drawing.Size(248, 24);
			startmenüVerknüpfungCheckBox.TabIndex = 8;
			startmenüVerknüpfungCheckBox.Text = "&Startmenü-Verknüpfung erstellen";
			startmenüVerknüpfungCheckBox.UseVisualStyleBackColor = true;
			fortschrittLabel.AutoSize = true;
			fortschrittLabel.Location = new System.Drawing.Point(12, 323);
			fortschrittLabel.Name = "fortschrittLabel";
			fortschrittLabel.Size = new System.Drawing.Size(0, 20);
			fortschrittLabel.TabIndex = 20;
			progressBar.Location = new System.Drawing.Point(12, 291);
			progressBar.Name = "progressBar";
			progressBar.Size = new System.Drawing.Size(528, 29);
			progressBar.Step = 1;
			progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			progressBar.TabIndex = 21;
			abbrechenButton.Location = new System.Drawing.Point(446, 420);
			abbrechenButton.Name = "abbrechenButton";
			abbrechenButton.Size = new System.Drawing.Size(94, 29);
			abbrechenButton.TabIndex = 1;
			abbrechenButton.Text = "&Abbrechen";
			abbrechenButton.UseVisualStyleBackColor = true;
			abbrechenButton.Click += new EventHandler(abbrechenButton_Click);
			installierenButton.Location = new System.Drawing.Point(12, 420);
			installierenButton.Name = "installierenButton";
			installierenButton.Size = new System.Drawing.Size(94, 29);
			installierenButton.TabIndex = 0;
			installierenButton.Text = "&Installieren";
			installierenButton.UseVisualStyleBackColor = true;
			installierenButton.Click += new EventHandler(installierenButton_Click);
			installationspfadÄndernButton.Location = new System.Drawing.Point(475, 154);
			installationspfadÄndernButton.Name = "installationspfadÄndernButton";
			installationspfadÄndernButton.Size = new System.Drawing.Size(65, 27);
			installationspfadÄndernButton.TabIndex = 7;
			installationspfadÄndernButton.Text = "&Ändern";
			installationspfadÄndernButton.UseVisualStyleBackColor = true;
			installationspfadÄndernButton.Click += new EventHandler(installationspfadÄndernButton_Click);
			installationspfadTextBox.Location = new System.Drawing.Point(12, 154);
			installationspfadTextBox.Name = "installationspfadTextBox";
			installationspfadTextBox.ReadOnly = true;
			installationspfadTextBox.Size = new System.Drawing.Size(457, 27);
			installationspfadTextBox.TabIndex = 6;
			installationspfadLabel.AutoSize = true;
			installationspfadLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			installationspfadLabel.Location = new System.Drawing.Point(12, 131);
			installationspfadLabel.Name = "installationspfadLabel";
			installationspfadLabel.Size = new System.Drawing.Size(125, 20);
			installationspfadLabel.TabIndex = 19;
			installationspfadLabel.Text = "Installations&pfad:";
			setupLabel.AutoSize = true;
			setupLabel.Font = new System.Drawing.Font("Segoe UI", 16.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			setupLabel.Location = new System.Drawing.Point(159, 42);
			setupLabel.Name = "setupLabel";
			setupLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
			setupLabel.Size = new System.Drawing.Size(153, 38);
			setupLabel.TabIndex = 18;
			setupLabel.Text = "RedJ Setup";
			installerPicture.BackgroundImage = (System.Drawing.Image)resources.GetObject("installerPicture.BackgroundImage");
			installerPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			installerPicture.Location = new System.Drawing.Point(22, 13);
			installerPicture.Name = "installerPicture";
			installerPicture.Size = new System.Drawing.Size(99, 82);
			installerPicture.TabIndex = 13;
			installerPicture.TabStop = false;
			moreOptionsButton.Location = new System.Drawing.Point(516, 12);
			moreOptionsButton.Name = "moreOptionsButton";
			moreOptionsButton.Size = new System.Drawing.Size(30, 29);
			moreOptionsButton.TabIndex = 2;
			moreOptionsButton.Text = "&...";
			moreOptionsButton.UseVisualStyleBackColor = true;
			moreOptionsButton.Click += new EventHandler(moreOptionsButton_Click);
			redjTestenButton.Location = new System.Drawing.Point(380, 12);
			redjTestenButton.Name = "redjTestenButton";
			redjTestenButton.Size = new System.Drawing.Size(130, 29);
			redjTestenButton.TabIndex = 3;
			redjTestenButton.Text = "RedJ &Testen";
			redjTestenButton.UseVisualStyleBackColor = true;
			redjTestenButton.Visible = false;
			redjTestenButton.Click += new EventHandler(redjTestenButton_Click);
			deinstallierenButton.Location = new System.Drawing.Point(380, 47);
			deinstallierenButton.Name = "deinstallierenButton";
			deinstallierenButton.Size = new System.Drawing.Size(130, 29);
			deinstallierenButton.TabIndex = 4;
			deinstallierenButton.Text = "&Deinstallieren";
			deinstallierenButton.UseVisualStyleBackColor = true;
			deinstallierenButton.Visible = false;
			deinstallierenButton.Click += new EventHandler(deinstallierenButton_Click);
			problemeButton.Location = new System.Drawing.Point(380, 82);
			problemeButton.Name = "problemeButton";
			problemeButton.Size = new System.Drawing.Size(130, 29);
			problemeButton.TabIndex = 5;
			problemeButton.Text = "&Probleme?";
			problemeButton.UseVisualStyleBackColor = true;
			problemeButton.Visible = false;
			problemeButton.Click += new EventHandler(problemeButton_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 20.0f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(558, 463);
			base.Controls.Add(problemeButton);
			base.Controls.Add(deinstallierenButton);
			base.Controls.Add(redjTestenButton);
			base.Controls.Add(moreOptionsButton);
			base.Controls.Add(dateienErsetzenCheckBox);
			base.Controls.Add(programmAusführenCheckBox);
			base.Controls.Add(desktopVerknüpfungCheckBox);
			base.Controls.Add(startmenüVerknüpfungCheckBox);
			base.Controls.Add(fortschrittLabel);
			base.Controls.Add(progressBar);
			base.Controls.Add(abbrechenButton);
			base.Controls.Add(installierenButton);
			base.Controls.Add(installationspfadÄndernButton);
			base.Controls.Add(installationspfadTextBox);
			base.Controls.Add(installationspfadLabel);
			base.Controls.Add(setupLabel);
			base.Controls.Add(installerPicture);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "Installer";
			Text = "RedJ Installer";
			base.Load += new EventHandler(Installer_Load);
			((ISupportInitialize)installerPicture).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
