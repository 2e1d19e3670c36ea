using System.Windows.Forms;
using System.Drawing;

namespace RedJ
{
    partial class Editor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor));
            showMenuBarIconsToolStripMenuItem = new ToolStripMenuItem();
            statusleisteToolStripMenuItem = new ToolStripMenuItem();
            uRLsMarkierenToolStripMenuItem = new ToolStripMenuItem();
            optionenToolStripMenuItem = new ToolStripMenuItem();
            automatischesSpeichernToolStripMenuItem = new ToolStripMenuItem();
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem = new ToolStripMenuItem();
            tabZeichenEinfügenToolStripMenuItem = new ToolStripMenuItem();
            dragDropStripMenuItem = new ToolStripMenuItem();
            autoWordSelectToolStripMenuItem = new ToolStripMenuItem();
            einstellungenNichtSpeichernToolStripMenuItem = new ToolStripMenuItem();
            titleLabel = new Label();
            homepageToolStripMenuItem = new ToolStripMenuItem();
            aboutUndCreditsToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator4 = new ToolStripSeparator();
            javaDokumentationToolStripMenuItem = new ToolStripMenuItem();
            tutorialAnzeigenToolStripMenuItem = new ToolStripMenuItem();
            hilfemenuToolStripMenuItem = new ToolStripMenuItem();
            hilfeToolStripMenuItem = new ToolStripMenuItem();
            syntaxHighlightingToolStripMenuItem = new ToolStripMenuItem();
            suchenUndErsetzenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator6 = new ToolStripSeparator();
            allesAuswählenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            einfügenToolStripMenuItem = new ToolStripMenuItem();
            kopierenToolStripMenuItem = new ToolStripMenuItem();
            ausschneidenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            wiederherstellenToolStripMenuItem = new ToolStripMenuItem();
            rückgängigToolStripMenuItem = new ToolStripMenuItem();
            bearbeitenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator9 = new ToolStripSeparator();
            einzugVergrößernToolStripMenuItem = new ToolStripMenuItem();
            einzugVerkleinernToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator10 = new ToolStripSeparator();
            kommentierenToolStripMenuItem = new ToolStripMenuItem();
            kommentarEntfernenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator12 = new ToolStripSeparator();
            ausAuswahlCodeGenerierenToolStripMenuItem = new ToolStripMenuItem();
            ausfuehrenToolStripMenuItem = new ToolStripMenuItem();
            kompillierenToolStripMenuItem = new ToolStripMenuItem();
            javaToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator11 = new ToolStripSeparator();
            aktuellenDateipfadÖffnenToolStripMenuItem = new ToolStripMenuItem();
            anwendungsPfadÖffnenToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            neuerProzessToolStripMenuItem = new ToolStripMenuItem();
            neuesFensterToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator7 = new ToolStripSeparator();
            speichernUnterToolStripMenuItem = new ToolStripMenuItem();
            speichernToolStripMenuItem = new ToolStripMenuItem();
            dateiÖffnenToolStripMenuItem = new ToolStripMenuItem();
            neueDateiToolStripMenuItem = new ToolStripMenuItem();
            dateiToolStripMenuItem = new ToolStripMenuItem();
            beendenToolStripMenuItem = new ToolStripMenuItem();
            menuStrip = new MenuStrip();
            einfuegenToolStripMenuItem = new ToolStripMenuItem();
            mainMethodeToolStripMenuItem = new ToolStripMenuItem();
            konstruktorToolStripMenuItem = new ToolStripMenuItem();
            getterUndSetterToolStripMenuItem = new ToolStripMenuItem();
            toStringMethodeToolStripMenuItem = new ToolStripMenuItem();
            ansichtToolStripMenuItem = new ToolStripMenuItem();
            zoomToolStripMenuItem = new ToolStripMenuItem();
            zoomInToolStripMenuItem = new ToolStripMenuItem();
            hinauszoomenToolStripMenuItem = new ToolStripMenuItem();
            zoomZurücksetzenToolStripMenuItem = new ToolStripMenuItem();
            hintergrundfarbeToolStripMenuItem = new ToolStripMenuItem();
            hintergrundfarbeÄndernToolStripMenuItem = new ToolStripMenuItem();
            schriftartToolStripMenuItem = new ToolStripMenuItem();
            schriftartÄndernToolStripMenuItem = new ToolStripMenuItem();
            schriftfarbeÄndernToolStripMenuItem = new ToolStripMenuItem();
            wordWrapToolStripMenuItem = new ToolStripMenuItem();
            codeTextBox = new RichTextBox();
            contextMenuStrip = new ContextMenuStrip(components);
            rückgängigToolStripMenuItemC = new ToolStripMenuItem();
            wiederherstellenToolStripMenuItemC = new ToolStripMenuItem();
            toolStripSeparator5 = new ToolStripSeparator();
            ausschneidenToolStripMenuItemC = new ToolStripMenuItem();
            kopierenToolStripMenuItemC = new ToolStripMenuItem();
            einfügenToolStripMenuItemC = new ToolStripMenuItem();
            toolStripSeparator8 = new ToolStripSeparator();
            allesAuswählenToolStripMenuItemC = new ToolStripMenuItem();
            toolStripSeparator13 = new ToolStripSeparator();
            suchenUndErsetzenToolStripMenuItemC = new ToolStripMenuItem();
            statusStrip = new StatusStrip();
            zeichenStatusLabel = new ToolStripStatusLabel();
            zeichenZahlStatusLabel = new ToolStripStatusLabel();
            zeilenStatusLabel = new ToolStripStatusLabel();
            zeilenZahlStatusLabel = new ToolStripStatusLabel();
            emptyStatusLabel = new ToolStripStatusLabel();
            zeileStatusLabel = new ToolStripStatusLabel();
            zeileZahlStatusLabel = new ToolStripStatusLabel();
            spalteStatusLabel = new ToolStripStatusLabel();
            spalteZahlStatusLabel = new ToolStripStatusLabel();
            menuStrip.SuspendLayout();
            contextMenuStrip.SuspendLayout();
            statusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // showMenuBarIconsToolStripMenuItem
            // 
            showMenuBarIconsToolStripMenuItem.CheckOnClick = true;
            showMenuBarIconsToolStripMenuItem.Name = "showMenuBarIconsToolStripMenuItem";
            showMenuBarIconsToolStripMenuItem.Size = new Size(229, 26);
            showMenuBarIconsToolStripMenuItem.Text = "Menü&icons Anzeigen";
            showMenuBarIconsToolStripMenuItem.CheckedChanged += showMenuBarIconsToolStripMenuItem_CheckedChanged;
            // 
            // statusleisteToolStripMenuItem
            // 
            statusleisteToolStripMenuItem.Checked = true;
            statusleisteToolStripMenuItem.CheckOnClick = true;
            statusleisteToolStripMenuItem.CheckState = CheckState.Checked;
            statusleisteToolStripMenuItem.Name = "statusleisteToolStripMenuItem";
            statusleisteToolStripMenuItem.Size = new Size(229, 26);
            statusleisteToolStripMenuItem.Text = "S&tatuszeile";
            statusleisteToolStripMenuItem.CheckedChanged += statusleisteToolStripMenuItem_CheckedChanged;
            // 
            // uRLsMarkierenToolStripMenuItem
            // 
            uRLsMarkierenToolStripMenuItem.CheckOnClick = true;
            uRLsMarkierenToolStripMenuItem.Name = "uRLsMarkierenToolStripMenuItem";
            uRLsMarkierenToolStripMenuItem.Size = new Size(229, 26);
            uRLsMarkierenToolStripMenuItem.Text = "URLs &Markieren";
            uRLsMarkierenToolStripMenuItem.CheckedChanged += uRLsMarkierenToolStripMenuItem_CheckedChanged;
            // 
            // optionenToolStripMenuItem
            // 
            optionenToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            optionenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { automatischesSpeichernToolStripMenuItem, klammernUndAnführungsstricheVerdoppelnToolStripMenuItem, tabZeichenEinfügenToolStripMenuItem, dragDropStripMenuItem, autoWordSelectToolStripMenuItem, einstellungenNichtSpeichernToolStripMenuItem });
            optionenToolStripMenuItem.Image = (Image)resources.GetObject("optionenToolStripMenuItem.Image");
            optionenToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            optionenToolStripMenuItem.Name = "optionenToolStripMenuItem";
            optionenToolStripMenuItem.Size = new Size(85, 24);
            optionenToolStripMenuItem.Text = "&Optionen";
            // 
            // automatischesSpeichernToolStripMenuItem
            // 
            automatischesSpeichernToolStripMenuItem.CheckOnClick = true;
            automatischesSpeichernToolStripMenuItem.Name = "automatischesSpeichernToolStripMenuItem";
            automatischesSpeichernToolStripMenuItem.Size = new Size(391, 26);
            automatischesSpeichernToolStripMenuItem.Text = "Automatisches &Speichern";
            // 
            // klammernUndAnführungsstricheVerdoppelnToolStripMenuItem
            // 
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Checked = true;
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.CheckOnClick = true;
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.CheckState = CheckState.Checked;
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Name = "klammernUndAnführungsstricheVerdoppelnToolStripMenuItem";
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Size = new Size(391, 26);
            klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Text = "&Klammern und Anführungsstriche verdoppeln";
            // 
            // tabZeichenEinfügenToolStripMenuItem
            // 
            tabZeichenEinfügenToolStripMenuItem.Checked = true;
            tabZeichenEinfügenToolStripMenuItem.CheckOnClick = true;
            tabZeichenEinfügenToolStripMenuItem.CheckState = CheckState.Checked;
            tabZeichenEinfügenToolStripMenuItem.Name = "tabZeichenEinfügenToolStripMenuItem";
            tabZeichenEinfügenToolStripMenuItem.Size = new Size(391, 26);
            tabZeichenEinfügenToolStripMenuItem.Text = "&Tab-Zeichen einfügen";
            // 
            // dragDropStripMenuItem
            // 
            dragDropStripMenuItem.CheckOnClick = true;
            dragDropStripMenuItem.Name = "dragDropStripMenuItem";
            dragDropStripMenuItem.Size = new Size(391, 26);
            dragDropStripMenuItem.Text = "&Drag-and-Drop";
            dragDropStripMenuItem.CheckedChanged += dragDropStripMenuItem_CheckedChanged;
            // 
            // autoWordSelectToolStripMenuItem
            // 
            autoWordSelectToolStripMenuItem.CheckOnClick = true;
            autoWordSelectToolStripMenuItem.Name = "autoWordSelectToolStripMenuItem";
            autoWordSelectToolStripMenuItem.Size = new Size(391, 26);
            autoWordSelectToolStripMenuItem.Text = "&Automatische Wortauswahl";
            autoWordSelectToolStripMenuItem.CheckedChanged += autoWordSelectToolStripMenuItem_CheckedChanged;
            // 
            // einstellungenNichtSpeichernToolStripMenuItem
            // 
            einstellungenNichtSpeichernToolStripMenuItem.CheckOnClick = true;
            einstellungenNichtSpeichernToolStripMenuItem.Name = "einstellungenNichtSpeichernToolStripMenuItem";
            einstellungenNichtSpeichernToolStripMenuItem.Size = new Size(391, 26);
            einstellungenNichtSpeichernToolStripMenuItem.Text = "Einstellungen &nicht speichern";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new Point(-57, -15);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new Size(0, 20);
            titleLabel.TabIndex = 9;
            titleLabel.Visible = false;
            // 
            // homepageToolStripMenuItem
            // 
            homepageToolStripMenuItem.Image = (Image)resources.GetObject("homepageToolStripMenuItem.Image");
            homepageToolStripMenuItem.Name = "homepageToolStripMenuItem";
            homepageToolStripMenuItem.Size = new Size(227, 26);
            homepageToolStripMenuItem.Text = "RedJ H&omepage";
            homepageToolStripMenuItem.Click += homepageToolStripMenuItem_Click;
            // 
            // aboutUndCreditsToolStripMenuItem
            // 
            aboutUndCreditsToolStripMenuItem.Image = (Image)resources.GetObject("aboutUndCreditsToolStripMenuItem.Image");
            aboutUndCreditsToolStripMenuItem.Name = "aboutUndCreditsToolStripMenuItem";
            aboutUndCreditsToolStripMenuItem.Size = new Size(227, 26);
            aboutUndCreditsToolStripMenuItem.Text = "&About";
            aboutUndCreditsToolStripMenuItem.Click += aboutUndCreditsToolStripMenuItem_Click;
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(224, 6);
            // 
            // javaDokumentationToolStripMenuItem
            // 
            javaDokumentationToolStripMenuItem.Image = (Image)resources.GetObject("javaDokumentationToolStripMenuItem.Image");
            javaDokumentationToolStripMenuItem.Name = "javaDokumentationToolStripMenuItem";
            javaDokumentationToolStripMenuItem.Size = new Size(227, 26);
            javaDokumentationToolStripMenuItem.Text = "Java &Dokumentation";
            javaDokumentationToolStripMenuItem.Click += javaDokumentationToolStripMenuItem_Click;
            // 
            // tutorialAnzeigenToolStripMenuItem
            // 
            tutorialAnzeigenToolStripMenuItem.Image = (Image)resources.GetObject("tutorialAnzeigenToolStripMenuItem.Image");
            tutorialAnzeigenToolStripMenuItem.Name = "tutorialAnzeigenToolStripMenuItem";
            tutorialAnzeigenToolStripMenuItem.Size = new Size(227, 26);
            tutorialAnzeigenToolStripMenuItem.Text = "&Tutorial Anzeigen";
            tutorialAnzeigenToolStripMenuItem.Click += tutorialAnzeigenToolStripMenuItem_Click;
            // 
            // hilfemenuToolStripMenuItem
            // 
            hilfemenuToolStripMenuItem.Image = (Image)resources.GetObject("hilfemenuToolStripMenuItem.Image");
            hilfemenuToolStripMenuItem.Name = "hilfemenuToolStripMenuItem";
            hilfemenuToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.H;
            hilfemenuToolStripMenuItem.Size = new Size(227, 26);
            hilfemenuToolStripMenuItem.Text = "&Hilfsmenü";
            hilfemenuToolStripMenuItem.Click += hilfemenuToolStripMenuItem_Click;
            // 
            // hilfeToolStripMenuItem
            // 
            hilfeToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            hilfeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { hilfemenuToolStripMenuItem, tutorialAnzeigenToolStripMenuItem, javaDokumentationToolStripMenuItem, toolStripSeparator4, aboutUndCreditsToolStripMenuItem, homepageToolStripMenuItem });
            hilfeToolStripMenuItem.Image = (Image)resources.GetObject("hilfeToolStripMenuItem.Image");
            hilfeToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            hilfeToolStripMenuItem.Size = new Size(55, 24);
            hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // syntaxHighlightingToolStripMenuItem
            // 
            syntaxHighlightingToolStripMenuItem.Checked = true;
            syntaxHighlightingToolStripMenuItem.CheckOnClick = true;
            syntaxHighlightingToolStripMenuItem.CheckState = CheckState.Checked;
            syntaxHighlightingToolStripMenuItem.Name = "syntaxHighlightingToolStripMenuItem";
            syntaxHighlightingToolStripMenuItem.Size = new Size(229, 26);
            syntaxHighlightingToolStripMenuItem.Text = "Syntax &Highlighting";
            // 
            // suchenUndErsetzenToolStripMenuItem
            // 
            suchenUndErsetzenToolStripMenuItem.Image = (Image)resources.GetObject("suchenUndErsetzenToolStripMenuItem.Image");
            suchenUndErsetzenToolStripMenuItem.Name = "suchenUndErsetzenToolStripMenuItem";
            suchenUndErsetzenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F;
            suchenUndErsetzenToolStripMenuItem.Size = new Size(395, 26);
            suchenUndErsetzenToolStripMenuItem.Text = "&Suchen und Ersetzen";
            suchenUndErsetzenToolStripMenuItem.Click += suchenUndErsetzenToolStripMenuItem_Click;
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(392, 6);
            // 
            // allesAuswählenToolStripMenuItem
            // 
            allesAuswählenToolStripMenuItem.Image = (Image)resources.GetObject("allesAuswählenToolStripMenuItem.Image");
            allesAuswählenToolStripMenuItem.Name = "allesAuswählenToolStripMenuItem";
            allesAuswählenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.A;
            allesAuswählenToolStripMenuItem.Size = new Size(395, 26);
            allesAuswählenToolStripMenuItem.Text = "&Alles Auswählen";
            allesAuswählenToolStripMenuItem.Click += allesAuswählenToolStripMenuItem_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(392, 6);
            // 
            // einfügenToolStripMenuItem
            // 
            einfügenToolStripMenuItem.Image = (Image)resources.GetObject("einfügenToolStripMenuItem.Image");
            einfügenToolStripMenuItem.Name = "einfügenToolStripMenuItem";
            einfügenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.V;
            einfügenToolStripMenuItem.Size = new Size(395, 26);
            einfügenToolStripMenuItem.Text = "&Einfügen";
            einfügenToolStripMenuItem.Click += einfügenToolStripMenuItem_Click;
            // 
            // kopierenToolStripMenuItem
            // 
            kopierenToolStripMenuItem.Image = (Image)resources.GetObject("kopierenToolStripMenuItem.Image");
            kopierenToolStripMenuItem.Name = "kopierenToolStripMenuItem";
            kopierenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.C;
            kopierenToolStripMenuItem.Size = new Size(395, 26);
            kopierenToolStripMenuItem.Text = "&Kopieren";
            kopierenToolStripMenuItem.Click += kopierenToolStripMenuItem_Click;
            // 
            // ausschneidenToolStripMenuItem
            // 
            ausschneidenToolStripMenuItem.Image = (Image)resources.GetObject("ausschneidenToolStripMenuItem.Image");
            ausschneidenToolStripMenuItem.Name = "ausschneidenToolStripMenuItem";
            ausschneidenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.X;
            ausschneidenToolStripMenuItem.Size = new Size(395, 26);
            ausschneidenToolStripMenuItem.Text = "Auss&chneiden";
            ausschneidenToolStripMenuItem.Click += ausschneidenToolStripMenuItem_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(392, 6);
            // 
            // wiederherstellenToolStripMenuItem
            // 
            wiederherstellenToolStripMenuItem.Image = (Image)resources.GetObject("wiederherstellenToolStripMenuItem.Image");
            wiederherstellenToolStripMenuItem.Name = "wiederherstellenToolStripMenuItem";
            wiederherstellenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Y;
            wiederherstellenToolStripMenuItem.Size = new Size(395, 26);
            wiederherstellenToolStripMenuItem.Text = "&Wiederherstellen";
            wiederherstellenToolStripMenuItem.Click += wiederherstellenToolStripMenuItem_Click;
            // 
            // rückgängigToolStripMenuItem
            // 
            rückgängigToolStripMenuItem.Image = (Image)resources.GetObject("rückgängigToolStripMenuItem.Image");
            rückgängigToolStripMenuItem.Name = "rückgängigToolStripMenuItem";
            rückgängigToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Z;
            rückgängigToolStripMenuItem.Size = new Size(395, 26);
            rückgängigToolStripMenuItem.Text = "&Rückgängig";
            rückgängigToolStripMenuItem.Click += rückgängigToolStripMenuItem_Click;
            // 
            // bearbeitenToolStripMenuItem
            // 
            bearbeitenToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            bearbeitenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { rückgängigToolStripMenuItem, wiederherstellenToolStripMenuItem, toolStripSeparator2, ausschneidenToolStripMenuItem, kopierenToolStripMenuItem, einfügenToolStripMenuItem, toolStripSeparator3, allesAuswählenToolStripMenuItem, toolStripSeparator6, suchenUndErsetzenToolStripMenuItem, toolStripSeparator9, einzugVergrößernToolStripMenuItem, einzugVerkleinernToolStripMenuItem, toolStripSeparator10, kommentierenToolStripMenuItem, kommentarEntfernenToolStripMenuItem, toolStripSeparator12, ausAuswahlCodeGenerierenToolStripMenuItem });
            bearbeitenToolStripMenuItem.Image = (Image)resources.GetObject("bearbeitenToolStripMenuItem.Image");
            bearbeitenToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            bearbeitenToolStripMenuItem.Size = new Size(95, 24);
            bearbeitenToolStripMenuItem.Text = "&Bearbeiten";
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new Size(392, 6);
            // 
            // einzugVergrößernToolStripMenuItem
            // 
            einzugVergrößernToolStripMenuItem.Image = (Image)resources.GetObject("einzugVergrößernToolStripMenuItem.Image");
            einzugVergrößernToolStripMenuItem.Name = "einzugVergrößernToolStripMenuItem";
            einzugVergrößernToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Tab;
            einzugVergrößernToolStripMenuItem.Size = new Size(395, 26);
            einzugVergrößernToolStripMenuItem.Text = "Einzug ver&größern";
            einzugVergrößernToolStripMenuItem.Click += einzugVergrößernToolStripMenuItem_Click;
            // 
            // einzugVerkleinernToolStripMenuItem
            // 
            einzugVerkleinernToolStripMenuItem.Image = (Image)resources.GetObject("einzugVerkleinernToolStripMenuItem.Image");
            einzugVerkleinernToolStripMenuItem.Name = "einzugVerkleinernToolStripMenuItem";
            einzugVerkleinernToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.Tab;
            einzugVerkleinernToolStripMenuItem.Size = new Size(395, 26);
            einzugVerkleinernToolStripMenuItem.Text = "Einzug ver&kleinern";
            einzugVerkleinernToolStripMenuItem.Click += einzugVerkleinernToolStripMenuItem_Click;
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new Size(392, 6);
            // 
            // kommentierenToolStripMenuItem
            // 
            kommentierenToolStripMenuItem.Image = (Image)resources.GetObject("kommentierenToolStripMenuItem.Image");
            kommentierenToolStripMenuItem.Name = "kommentierenToolStripMenuItem";
            kommentierenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.K;
            kommentierenToolStripMenuItem.Size = new Size(395, 26);
            kommentierenToolStripMenuItem.Text = "Ko&mmentieren";
            kommentierenToolStripMenuItem.Click += kommentierenToolStripMenuItem_Click;
            // 
            // kommentarEntfernenToolStripMenuItem
            // 
            kommentarEntfernenToolStripMenuItem.Image = (Image)resources.GetObject("kommentarEntfernenToolStripMenuItem.Image");
            kommentarEntfernenToolStripMenuItem.Name = "kommentarEntfernenToolStripMenuItem";
            kommentarEntfernenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.K;
            kommentarEntfernenToolStripMenuItem.Size = new Size(395, 26);
            kommentarEntfernenToolStripMenuItem.Text = "Kommentar En&tfernen";
            kommentarEntfernenToolStripMenuItem.Click += kommentarEntfernenToolStripMenuItem_Click;
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new Size(392, 6);
            // 
            // ausAuswahlCodeGenerierenToolStripMenuItem
            // 
            ausAuswahlCodeGenerierenToolStripMenuItem.Image = (Image)resources.GetObject("ausAuswahlCodeGenerierenToolStripMenuItem.Image");
            ausAuswahlCodeGenerierenToolStripMenuItem.Name = "ausAuswahlCodeGenerierenToolStripMenuItem";
            ausAuswahlCodeGenerierenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Space;
            ausAuswahlCodeGenerierenToolStripMenuItem.Size = new Size(395, 26);
            ausAuswahlCodeGenerierenToolStripMenuItem.Text = "Aus Auswahl Code Ge&nerieren";
            ausAuswahlCodeGenerierenToolStripMenuItem.Click += ausAuswahlCodeGenerierenToolStripMenuItem_Click;
            // 
            // ausfuehrenToolStripMenuItem
            // 
            ausfuehrenToolStripMenuItem.Image = (Image)resources.GetObject("ausfuehrenToolStripMenuItem.Image");
            ausfuehrenToolStripMenuItem.Name = "ausfuehrenToolStripMenuItem";
            ausfuehrenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.R;
            ausfuehrenToolStripMenuItem.Size = new Size(224, 26);
            ausfuehrenToolStripMenuItem.Text = "&Ausführen";
            ausfuehrenToolStripMenuItem.Click += ausfuehrenToolStripMenuItem_Click;
            // 
            // kompillierenToolStripMenuItem
            // 
            kompillierenToolStripMenuItem.Image = (Image)resources.GetObject("kompillierenToolStripMenuItem.Image");
            kompillierenToolStripMenuItem.Name = "kompillierenToolStripMenuItem";
            kompillierenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.E;
            kompillierenToolStripMenuItem.Size = new Size(297, 26);
            kompillierenToolStripMenuItem.Text = "&Erstellen (Kompilieren)";
            kompillierenToolStripMenuItem.Click += kompillierenToolStripMenuItem_Click;
            // 
            // javaToolStripMenuItem
            // 
            javaToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            javaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { kompillierenToolStripMenuItem, ausfuehrenToolStripMenuItem });
            javaToolStripMenuItem.Image = (Image)resources.GetObject("javaToolStripMenuItem.Image");
            javaToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            javaToolStripMenuItem.Name = "javaToolStripMenuItem";
            javaToolStripMenuItem.Size = new Size(51, 24);
            javaToolStripMenuItem.Text = "&Java";
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Size = new Size(431, 6);
            // 
            // aktuellenDateipfadÖffnenToolStripMenuItem
            // 
            aktuellenDateipfadÖffnenToolStripMenuItem.Image = (Image)resources.GetObject("aktuellenDateipfadÖffnenToolStripMenuItem.Image");
            aktuellenDateipfadÖffnenToolStripMenuItem.Name = "aktuellenDateipfadÖffnenToolStripMenuItem";
            aktuellenDateipfadÖffnenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.O;
            aktuellenDateipfadÖffnenToolStripMenuItem.Size = new Size(434, 26);
            aktuellenDateipfadÖffnenToolStripMenuItem.Text = "Aktuellen Datei&pfad Öffnen";
            aktuellenDateipfadÖffnenToolStripMenuItem.Click += aktuellenDateipfadÖffnenToolStripMenuItem_Click;
            // 
            // anwendungsPfadÖffnenToolStripMenuItem
            // 
            anwendungsPfadÖffnenToolStripMenuItem.Image = (Image)resources.GetObject("anwendungsPfadÖffnenToolStripMenuItem.Image");
            anwendungsPfadÖffnenToolStripMenuItem.Name = "anwendungsPfadÖffnenToolStripMenuItem";
            anwendungsPfadÖffnenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Alt | Keys.O;
            anwendungsPfadÖffnenToolStripMenuItem.Size = new Size(434, 26);
            anwendungsPfadÖffnenToolStripMenuItem.Text = "&Anwendungspfad Öffnen";
            anwendungsPfadÖffnenToolStripMenuItem.Click += anwendungsPfadÖffnenToolStripMenuItem_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(431, 6);
            // 
            // neuerProzessToolStripMenuItem
            // 
            neuerProzessToolStripMenuItem.Image = (Image)resources.GetObject("neuerProzessToolStripMenuItem.Image");
            neuerProzessToolStripMenuItem.Name = "neuerProzessToolStripMenuItem";
            neuerProzessToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Alt | Keys.N;
            neuerProzessToolStripMenuItem.Size = new Size(434, 26);
            neuerProzessToolStripMenuItem.Text = "Neuer &Prozess";
            neuerProzessToolStripMenuItem.Click += neuerProzessToolStripMenuItem_Click;
            // 
            // neuesFensterToolStripMenuItem
            // 
            neuesFensterToolStripMenuItem.Image = (Image)resources.GetObject("neuesFensterToolStripMenuItem.Image");
            neuesFensterToolStripMenuItem.Name = "neuesFensterToolStripMenuItem";
            neuesFensterToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.N;
            neuesFensterToolStripMenuItem.Size = new Size(434, 26);
            neuesFensterToolStripMenuItem.Text = "Neues &Fenster";
            neuesFensterToolStripMenuItem.Click += neuesFensterToolStripMenuItem_Click;
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(431, 6);
            // 
            // speichernUnterToolStripMenuItem
            // 
            speichernUnterToolStripMenuItem.Image = (Image)resources.GetObject("speichernUnterToolStripMenuItem.Image");
            speichernUnterToolStripMenuItem.Name = "speichernUnterToolStripMenuItem";
            speichernUnterToolStripMenuItem.ShortcutKeyDisplayString = "";
            speichernUnterToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.S;
            speichernUnterToolStripMenuItem.Size = new Size(434, 26);
            speichernUnterToolStripMenuItem.Text = "Speichern &Unter";
            speichernUnterToolStripMenuItem.Click += speichernUnterToolStripMenuItem_Click;
            // 
            // speichernToolStripMenuItem
            // 
            speichernToolStripMenuItem.Image = (Image)resources.GetObject("speichernToolStripMenuItem.Image");
            speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            speichernToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            speichernToolStripMenuItem.Size = new Size(434, 26);
            speichernToolStripMenuItem.Text = "&Speichern";
            speichernToolStripMenuItem.Click += speichernToolStripMenuItem_Click;
            // 
            // dateiÖffnenToolStripMenuItem
            // 
            dateiÖffnenToolStripMenuItem.Image = (Image)resources.GetObject("dateiÖffnenToolStripMenuItem.Image");
            dateiÖffnenToolStripMenuItem.Name = "dateiÖffnenToolStripMenuItem";
            dateiÖffnenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
            dateiÖffnenToolStripMenuItem.Size = new Size(434, 26);
            dateiÖffnenToolStripMenuItem.Text = "&Datei Öffnen";
            dateiÖffnenToolStripMenuItem.Click += dateiÖffnenToolStripMenuItem_Click;
            // 
            // neueDateiToolStripMenuItem
            // 
            neueDateiToolStripMenuItem.Image = (Image)resources.GetObject("neueDateiToolStripMenuItem.Image");
            neueDateiToolStripMenuItem.Name = "neueDateiToolStripMenuItem";
            neueDateiToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
            neueDateiToolStripMenuItem.Size = new Size(434, 26);
            neueDateiToolStripMenuItem.Text = "&Neue Datei";
            neueDateiToolStripMenuItem.Click += neueDateiToolStripMenuItem_Click;
            // 
            // dateiToolStripMenuItem
            // 
            dateiToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            dateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { neueDateiToolStripMenuItem, dateiÖffnenToolStripMenuItem, speichernToolStripMenuItem, speichernUnterToolStripMenuItem, toolStripSeparator7, neuesFensterToolStripMenuItem, neuerProzessToolStripMenuItem, toolStripSeparator1, aktuellenDateipfadÖffnenToolStripMenuItem, anwendungsPfadÖffnenToolStripMenuItem, toolStripSeparator11, beendenToolStripMenuItem });
            dateiToolStripMenuItem.Image = (Image)resources.GetObject("dateiToolStripMenuItem.Image");
            dateiToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            dateiToolStripMenuItem.Size = new Size(59, 24);
            dateiToolStripMenuItem.Text = "&Datei";
            // 
            // beendenToolStripMenuItem
            // 
            beendenToolStripMenuItem.Image = (Image)resources.GetObject("beendenToolStripMenuItem.Image");
            beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            beendenToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F4;
            beendenToolStripMenuItem.Size = new Size(434, 26);
            beendenToolStripMenuItem.Text = "B&eenden";
            beendenToolStripMenuItem.Click += beendenToolStripMenuItem_Click;
            // 
            // menuStrip
            // 
            menuStrip.AllowItemReorder = true;
            menuStrip.ImageScalingSize = new Size(20, 20);
            menuStrip.Items.AddRange(new ToolStripItem[] { dateiToolStripMenuItem, javaToolStripMenuItem, bearbeitenToolStripMenuItem, einfuegenToolStripMenuItem, ansichtToolStripMenuItem, optionenToolStripMenuItem, hilfeToolStripMenuItem });
            menuStrip.Location = new Point(0, 0);
            menuStrip.Name = "menuStrip";
            menuStrip.Padding = new Padding(7, 3, 0, 3);
            menuStrip.Size = new Size(800, 30);
            menuStrip.TabIndex = 6;
            // 
            // einfuegenToolStripMenuItem
            // 
            einfuegenToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            einfuegenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { mainMethodeToolStripMenuItem, konstruktorToolStripMenuItem, getterUndSetterToolStripMenuItem, toStringMethodeToolStripMenuItem });
            einfuegenToolStripMenuItem.Image = (Image)resources.GetObject("einfuegenToolStripMenuItem.Image");
            einfuegenToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            einfuegenToolStripMenuItem.Name = "einfuegenToolStripMenuItem";
            einfuegenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.V;
            einfuegenToolStripMenuItem.Size = new Size(81, 24);
            einfuegenToolStripMenuItem.Text = "&Einfügen";
            // 
            // mainMethodeToolStripMenuItem
            // 
            mainMethodeToolStripMenuItem.Image = (Image)resources.GetObject("mainMethodeToolStripMenuItem.Image");
            mainMethodeToolStripMenuItem.Name = "mainMethodeToolStripMenuItem";
            mainMethodeToolStripMenuItem.Size = new Size(224, 26);
            mainMethodeToolStripMenuItem.Text = "&main Methode";
            mainMethodeToolStripMenuItem.Click += mainMethodeToolStripMenuItem_Click;
            // 
            // konstruktorToolStripMenuItem
            // 
            konstruktorToolStripMenuItem.Image = (Image)resources.GetObject("konstruktorToolStripMenuItem.Image");
            konstruktorToolStripMenuItem.Name = "konstruktorToolStripMenuItem";
            konstruktorToolStripMenuItem.Size = new Size(224, 26);
            konstruktorToolStripMenuItem.Text = "&Konstruktor";
            konstruktorToolStripMenuItem.Click += konstruktorToolStripMenuItem_Click;
            // 
            // getterUndSetterToolStripMenuItem
            // 
            getterUndSetterToolStripMenuItem.Image = (Image)resources.GetObject("getterUndSetterToolStripMenuItem.Image");
            getterUndSetterToolStripMenuItem.Name = "getterUndSetterToolStripMenuItem";
            getterUndSetterToolStripMenuItem.Size = new Size(224, 26);
            getterUndSetterToolStripMenuItem.Text = "&Getter und Setter";
            getterUndSetterToolStripMenuItem.Click += getterUndSetterToolStripMenuItem_Click;
            // 
            // toStringMethodeToolStripMenuItem
            // 
            toStringMethodeToolStripMenuItem.Image = (Image)resources.GetObject("toStringMethodeToolStripMenuItem.Image");
            toStringMethodeToolStripMenuItem.Name = "toStringMethodeToolStripMenuItem";
            toStringMethodeToolStripMenuItem.Size = new Size(224, 26);
            toStringMethodeToolStripMenuItem.Text = "&toString Methode";
            toStringMethodeToolStripMenuItem.Click += toStringMethodeToolStripMenuItem_Click;
            // 
            // ansichtToolStripMenuItem
            // 
            ansichtToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ansichtToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { zoomToolStripMenuItem, hintergrundfarbeToolStripMenuItem, schriftartToolStripMenuItem, wordWrapToolStripMenuItem, syntaxHighlightingToolStripMenuItem, uRLsMarkierenToolStripMenuItem, statusleisteToolStripMenuItem, showMenuBarIconsToolStripMenuItem });
            ansichtToolStripMenuItem.Image = (Image)resources.GetObject("ansichtToolStripMenuItem.Image");
            ansichtToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
            ansichtToolStripMenuItem.Name = "ansichtToolStripMenuItem";
            ansichtToolStripMenuItem.Size = new Size(71, 24);
            ansichtToolStripMenuItem.Text = "&Ansicht";
            // 
            // zoomToolStripMenuItem
            // 
            zoomToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { zoomInToolStripMenuItem, hinauszoomenToolStripMenuItem, zoomZurücksetzenToolStripMenuItem });
            zoomToolStripMenuItem.Image = (Image)resources.GetObject("zoomToolStripMenuItem.Image");
            zoomToolStripMenuItem.Name = "zoomToolStripMenuItem";
            zoomToolStripMenuItem.Size = new Size(229, 26);
            zoomToolStripMenuItem.Text = "&Zoom";
            // 
            // zoomInToolStripMenuItem
            // 
            zoomInToolStripMenuItem.Image = (Image)resources.GetObject("zoomInToolStripMenuItem.Image");
            zoomInToolStripMenuItem.Name = "zoomInToolStripMenuItem";
            zoomInToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Oemplus;
            zoomInToolStripMenuItem.Size = new Size(308, 26);
            zoomInToolStripMenuItem.Text = "Hin&einzoomen";
            zoomInToolStripMenuItem.Click += zoomInToolStripMenuItem_Click;
            // 
            // hinauszoomenToolStripMenuItem
            // 
            hinauszoomenToolStripMenuItem.Image = (Image)resources.GetObject("hinauszoomenToolStripMenuItem.Image");
            hinauszoomenToolStripMenuItem.Name = "hinauszoomenToolStripMenuItem";
            hinauszoomenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.OemMinus;
            hinauszoomenToolStripMenuItem.Size = new Size(308, 26);
            hinauszoomenToolStripMenuItem.Text = "Hin&auszoomen";
            hinauszoomenToolStripMenuItem.Click += hinauszoomenToolStripMenuItem_Click;
            // 
            // zoomZurücksetzenToolStripMenuItem
            // 
            zoomZurücksetzenToolStripMenuItem.Image = (Image)resources.GetObject("zoomZurücksetzenToolStripMenuItem.Image");
            zoomZurücksetzenToolStripMenuItem.Name = "zoomZurücksetzenToolStripMenuItem";
            zoomZurücksetzenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D0;
            zoomZurücksetzenToolStripMenuItem.Size = new Size(308, 26);
            zoomZurücksetzenToolStripMenuItem.Text = "Zoom &Zurücksetzen";
            zoomZurücksetzenToolStripMenuItem.Click += zoomZurücksetzenToolStripMenuItem_Click;
            // 
            // hintergrundfarbeToolStripMenuItem
            // 
            hintergrundfarbeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { hintergrundfarbeÄndernToolStripMenuItem });
            hintergrundfarbeToolStripMenuItem.Image = (Image)resources.GetObject("hintergrundfarbeToolStripMenuItem.Image");
            hintergrundfarbeToolStripMenuItem.Name = "hintergrundfarbeToolStripMenuItem";
            hintergrundfarbeToolStripMenuItem.Size = new Size(229, 26);
            hintergrundfarbeToolStripMenuItem.Text = "&Hintergrund";
            // 
            // hintergrundfarbeÄndernToolStripMenuItem
            // 
            hintergrundfarbeÄndernToolStripMenuItem.Image = (Image)resources.GetObject("hintergrundfarbeÄndernToolStripMenuItem.Image");
            hintergrundfarbeÄndernToolStripMenuItem.Name = "hintergrundfarbeÄndernToolStripMenuItem";
            hintergrundfarbeÄndernToolStripMenuItem.Size = new Size(257, 26);
            hintergrundfarbeÄndernToolStripMenuItem.Text = "Hintergrundfarbe ä&ndern";
            hintergrundfarbeÄndernToolStripMenuItem.Click += hintergrundfarbeÄndernToolStripMenuItem_Click;
            // 
            // schriftartToolStripMenuItem
            // 
            schriftartToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { schriftartÄndernToolStripMenuItem, schriftfarbeÄndernToolStripMenuItem });
            schriftartToolStripMenuItem.Image = (Image)resources.GetObject("schriftartToolStripMenuItem.Image");
            schriftartToolStripMenuItem.Name = "schriftartToolStripMenuItem";
            schriftartToolStripMenuItem.Size = new Size(229, 26);
            schriftartToolStripMenuItem.Text = "&Schrift";
            // 
            // schriftartÄndernToolStripMenuItem
            // 
            schriftartÄndernToolStripMenuItem.Image = (Image)resources.GetObject("schriftartÄndernToolStripMenuItem.Image");
            schriftartÄndernToolStripMenuItem.Name = "schriftartÄndernToolStripMenuItem";
            schriftartÄndernToolStripMenuItem.Size = new Size(219, 26);
            schriftartÄndernToolStripMenuItem.Text = "Schrift&art ändern";
            schriftartÄndernToolStripMenuItem.Click += schriftartÄndernToolStripMenuItem_Click;
            // 
            // schriftfarbeÄndernToolStripMenuItem
            // 
            schriftfarbeÄndernToolStripMenuItem.Image = (Image)resources.GetObject("schriftfarbeÄndernToolStripMenuItem.Image");
            schriftfarbeÄndernToolStripMenuItem.Name = "schriftfarbeÄndernToolStripMenuItem";
            schriftfarbeÄndernToolStripMenuItem.Size = new Size(219, 26);
            schriftfarbeÄndernToolStripMenuItem.Text = "Schrift&farbe ändern";
            schriftfarbeÄndernToolStripMenuItem.Click += schriftfarbeÄndernToolStripMenuItem_Click;
            // 
            // wordWrapToolStripMenuItem
            // 
            wordWrapToolStripMenuItem.CheckOnClick = true;
            wordWrapToolStripMenuItem.Name = "wordWrapToolStripMenuItem";
            wordWrapToolStripMenuItem.Size = new Size(229, 26);
            wordWrapToolStripMenuItem.Text = "Zeilen&umbruch";
            wordWrapToolStripMenuItem.CheckedChanged += wordWrapToolStripMenuItem_CheckedChanged;
            // 
            // codeTextBox
            // 
            codeTextBox.AcceptsTab = true;
            codeTextBox.BackColor = Color.LightGoldenrodYellow;
            codeTextBox.ContextMenuStrip = contextMenuStrip;
            codeTextBox.DetectUrls = false;
            codeTextBox.Dock = DockStyle.Fill;
            codeTextBox.Font = new Font("Consolas", 12F, FontStyle.Regular, GraphicsUnit.Point);
            codeTextBox.HideSelection = false;
            codeTextBox.Location = new Point(0, 30);
            codeTextBox.Margin = new Padding(3, 4, 3, 4);
            codeTextBox.Name = "codeTextBox";
            codeTextBox.ShortcutsEnabled = false;
            codeTextBox.Size = new Size(800, 394);
            codeTextBox.TabIndex = 5;
            codeTextBox.Text = "";
            codeTextBox.WordWrap = false;
            codeTextBox.TextChanged += codeTextBox_TextChanged;
            codeTextBox.KeyPress += codeTextBox_KeyPress;
            codeTextBox.KeyUp += codeTextBox_KeyUp;
            codeTextBox.Click += codeTextBox_Click;
            // 
            // contextMenuStrip
            // 
            contextMenuStrip.ImageScalingSize = new Size(20, 20);
            contextMenuStrip.Items.AddRange(new ToolStripItem[] { rückgängigToolStripMenuItemC, wiederherstellenToolStripMenuItemC, toolStripSeparator5, ausschneidenToolStripMenuItemC, kopierenToolStripMenuItemC, einfügenToolStripMenuItemC, toolStripSeparator8, allesAuswählenToolStripMenuItemC, toolStripSeparator13, suchenUndErsetzenToolStripMenuItemC });
            contextMenuStrip.Name = "contextMenuStrip";
            contextMenuStrip.Size = new Size(195, 204);
            // 
            // rückgängigToolStripMenuItemC
            // 
            rückgängigToolStripMenuItemC.Image = (Image)resources.GetObject("rückgängigToolStripMenuItemC.Image");
            rückgängigToolStripMenuItemC.Name = "rückgängigToolStripMenuItemC";
            rückgängigToolStripMenuItemC.Size = new Size(194, 26);
            rückgängigToolStripMenuItemC.Text = "&Rückgängig";
            rückgängigToolStripMenuItemC.Click += rückgängigToolStripMenuItemC_Click;
            // 
            // wiederherstellenToolStripMenuItemC
            // 
            wiederherstellenToolStripMenuItemC.Image = (Image)resources.GetObject("wiederherstellenToolStripMenuItemC.Image");
            wiederherstellenToolStripMenuItemC.Name = "wiederherstellenToolStripMenuItemC";
            wiederherstellenToolStripMenuItemC.Size = new Size(194, 26);
            wiederherstellenToolStripMenuItemC.Text = "&Wiederherstellen";
            wiederherstellenToolStripMenuItemC.Click += wiederherstellenToolStripMenuItemC_Click;
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(191, 6);
            // 
            // ausschneidenToolStripMenuItemC
            // 
            ausschneidenToolStripMenuItemC.Image = (Image)resources.GetObject("ausschneidenToolStripMenuItemC.Image");
            ausschneidenToolStripMenuItemC.Name = "ausschneidenToolStripMenuItemC";
            ausschneidenToolStripMenuItemC.Size = new Size(194, 26);
            ausschneidenToolStripMenuItemC.Text = "Auss&chneiden";
            ausschneidenToolStripMenuItemC.Click += ausschneidenToolStripMenuItemC_Click;
            // 
            // kopierenToolStripMenuItemC
            // 
            kopierenToolStripMenuItemC.Image = (Image)resources.GetObject("kopierenToolStripMenuItemC.Image");
            kopierenToolStripMenuItemC.Name = "kopierenToolStripMenuItemC";
            kopierenToolStripMenuItemC.Size = new Size(194, 26);
            kopierenToolStripMenuItemC.Text = "&Kopieren";
            kopierenToolStripMenuItemC.Click += kopierenToolStripMenuItemC_Click;
            // 
            // einfügenToolStripMenuItemC
            // 
            einfügenToolStripMenuItemC.Image = (Image)resources.GetObject("einfügenToolStripMenuItemC.Image");
            einfügenToolStripMenuItemC.Name = "einfügenToolStripMenuItemC";
            einfügenToolStripMenuItemC.Size = new Size(194, 26);
            einfügenToolStripMenuItemC.Text = "&Einfügen";
            einfügenToolStripMenuItemC.Click += einfügenToolStripMenuItemC_Click;
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new Size(191, 6);
            // 
            // allesAuswählenToolStripMenuItemC
            // 
            allesAuswählenToolStripMenuItemC.Image = (Image)resources.GetObject("allesAuswählenToolStripMenuItemC.Image");
            allesAuswählenToolStripMenuItemC.Name = "allesAuswählenToolStripMenuItemC";
            allesAuswählenToolStripMenuItemC.Size = new Size(194, 26);
            allesAuswählenToolStripMenuItemC.Text = "&Alles Auswählen";
            allesAuswählenToolStripMenuItemC.Click += allesAuswählenToolStripMenuItemC_Click;
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            toolStripSeparator13.Size = new Size(191, 6);
            // 
            // suchenUndErsetzenToolStripMenuItemC
            // 
            suchenUndErsetzenToolStripMenuItemC.Image = (Image)resources.GetObject("suchenUndErsetzenToolStripMenuItemC.Image");
            suchenUndErsetzenToolStripMenuItemC.Name = "suchenUndErsetzenToolStripMenuItemC";
            suchenUndErsetzenToolStripMenuItemC.Size = new Size(194, 26);
            suchenUndErsetzenToolStripMenuItemC.Text = "&Suchen";
            suchenUndErsetzenToolStripMenuItemC.Click += suchenUndErsetzenToolStripMenuItemC_Click;
            // 
            // statusStrip
            // 
            statusStrip.ImageScalingSize = new Size(20, 20);
            statusStrip.Items.AddRange(new ToolStripItem[] { zeichenStatusLabel, zeichenZahlStatusLabel, zeilenStatusLabel, zeilenZahlStatusLabel, emptyStatusLabel, zeileStatusLabel, zeileZahlStatusLabel, spalteStatusLabel, spalteZahlStatusLabel });
            statusStrip.Location = new Point(0, 424);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(800, 26);
            statusStrip.TabIndex = 10;
            // 
            // zeichenStatusLabel
            // 
            zeichenStatusLabel.Name = "zeichenStatusLabel";
            zeichenStatusLabel.Size = new Size(61, 20);
            zeichenStatusLabel.Text = "Zeichen";
            // 
            // zeichenZahlStatusLabel
            // 
            zeichenZahlStatusLabel.Name = "zeichenZahlStatusLabel";
            zeichenZahlStatusLabel.Size = new Size(17, 20);
            zeichenZahlStatusLabel.Text = "0";
            // 
            // zeilenStatusLabel
            // 
            zeilenStatusLabel.Name = "zeilenStatusLabel";
            zeilenStatusLabel.Size = new Size(50, 20);
            zeilenStatusLabel.Text = "Zeilen";
            // 
            // zeilenZahlStatusLabel
            // 
            zeilenZahlStatusLabel.Name = "zeilenZahlStatusLabel";
            zeilenZahlStatusLabel.Size = new Size(17, 20);
            zeilenZahlStatusLabel.Text = "0";
            // 
            // emptyStatusLabel
            // 
            emptyStatusLabel.Name = "emptyStatusLabel";
            emptyStatusLabel.Size = new Size(513, 20);
            emptyStatusLabel.Spring = true;
            // 
            // zeileStatusLabel
            // 
            zeileStatusLabel.Name = "zeileStatusLabel";
            zeileStatusLabel.Size = new Size(42, 20);
            zeileStatusLabel.Text = "Zeile";
            // 
            // zeileZahlStatusLabel
            // 
            zeileZahlStatusLabel.Name = "zeileZahlStatusLabel";
            zeileZahlStatusLabel.Size = new Size(17, 20);
            zeileZahlStatusLabel.Text = "0";
            // 
            // spalteStatusLabel
            // 
            spalteStatusLabel.Name = "spalteStatusLabel";
            spalteStatusLabel.Size = new Size(51, 20);
            spalteStatusLabel.Text = "Spalte";
            // 
            // spalteZahlStatusLabel
            // 
            spalteZahlStatusLabel.Name = "spalteZahlStatusLabel";
            spalteZahlStatusLabel.Size = new Size(17, 20);
            spalteZahlStatusLabel.Text = "0";
            // 
            // Editor
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(codeTextBox);
            Controls.Add(statusStrip);
            Controls.Add(titleLabel);
            Controls.Add(menuStrip);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Editor";
            Text = "RedJ";
            Load += Editor_Load;
            Shown += Editor_Shown;
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            contextMenuStrip.ResumeLayout(false);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private ToolStripMenuItem showMenuBarIconsToolStripMenuItem;
        private ToolStripMenuItem statusleisteToolStripMenuItem;
        private ToolStripMenuItem uRLsMarkierenToolStripMenuItem;
        private ToolStripMenuItem optionenToolStripMenuItem;
        private ToolStripMenuItem automatischesSpeichernToolStripMenuItem;
        private ToolStripMenuItem klammernUndAnführungsstricheVerdoppelnToolStripMenuItem;
        private ToolStripMenuItem tabZeichenEinfügenToolStripMenuItem;
        private ToolStripMenuItem dragDropStripMenuItem;
        private ToolStripMenuItem autoWordSelectToolStripMenuItem;
        private ToolStripMenuItem einstellungenNichtSpeichernToolStripMenuItem;
        private Label titleLabel;
        private ToolStripMenuItem homepageToolStripMenuItem;
        private ToolStripMenuItem aboutUndCreditsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem javaDokumentationToolStripMenuItem;
        private ToolStripMenuItem tutorialAnzeigenToolStripMenuItem;
        private ToolStripMenuItem hilfemenuToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem syntaxHighlightingToolStripMenuItem;
        private ToolStripMenuItem suchenUndErsetzenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem allesAuswählenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem einfügenToolStripMenuItem;
        private ToolStripMenuItem kopierenToolStripMenuItem;
        private ToolStripMenuItem ausschneidenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem wiederherstellenToolStripMenuItem;
        private ToolStripMenuItem rückgängigToolStripMenuItem;
        private ToolStripMenuItem bearbeitenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem einzugVergrößernToolStripMenuItem;
        private ToolStripMenuItem einzugVerkleinernToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem kommentierenToolStripMenuItem;
        private ToolStripMenuItem kommentarEntfernenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem ausAuswahlCodeGenerierenToolStripMenuItem;
        private ToolStripMenuItem ausfuehrenToolStripMenuItem;
        private ToolStripMenuItem kompillierenToolStripMenuItem;
        private ToolStripMenuItem javaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem aktuellenDateipfadÖffnenToolStripMenuItem;
        private ToolStripMenuItem anwendungsPfadÖffnenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem neuerProzessToolStripMenuItem;
        private ToolStripMenuItem neuesFensterToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem speichernUnterToolStripMenuItem;
        private ToolStripMenuItem speichernToolStripMenuItem;
        private ToolStripMenuItem dateiÖffnenToolStripMenuItem;
        private ToolStripMenuItem neueDateiToolStripMenuItem;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem beendenToolStripMenuItem;
        private MenuStrip menuStrip;
        private ToolStripMenuItem einfuegenToolStripMenuItem;
        private ToolStripMenuItem mainMethodeToolStripMenuItem;
        private ToolStripMenuItem konstruktorToolStripMenuItem;
        private ToolStripMenuItem getterUndSetterToolStripMenuItem;
        private ToolStripMenuItem toStringMethodeToolStripMenuItem;
        private ToolStripMenuItem ansichtToolStripMenuItem;
        private ToolStripMenuItem zoomToolStripMenuItem;
        private ToolStripMenuItem zoomInToolStripMenuItem;
        private ToolStripMenuItem hinauszoomenToolStripMenuItem;
        private ToolStripMenuItem hintergrundfarbeToolStripMenuItem;
        private ToolStripMenuItem hintergrundfarbeÄndernToolStripMenuItem;
        private ToolStripMenuItem schriftartToolStripMenuItem;
        private ToolStripMenuItem schriftartÄndernToolStripMenuItem;
        private ToolStripMenuItem schriftfarbeÄndernToolStripMenuItem;
        private ToolStripMenuItem wordWrapToolStripMenuItem;
        private RichTextBox codeTextBox;
        private ToolStripMenuItem zoomZurücksetzenToolStripMenuItem;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel zeileStatusLabel;
        private ToolStripStatusLabel zeileZahlStatusLabel;
        private ToolStripStatusLabel spalteStatusLabel;
        private ToolStripStatusLabel spalteZahlStatusLabel;
        private ToolStripStatusLabel zeichenStatusLabel;
        private ToolStripStatusLabel zeichenZahlStatusLabel;
        private ToolStripStatusLabel zeilenStatusLabel;
        private ToolStripStatusLabel zeilenZahlStatusLabel;
        private ToolStripStatusLabel emptyStatusLabel;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem rückgängigToolStripMenuItemC;
        private ToolStripMenuItem wiederherstellenToolStripMenuItemC;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem ausschneidenToolStripMenuItemC;
        private ToolStripMenuItem kopierenToolStripMenuItemC;
        private ToolStripMenuItem einfügenToolStripMenuItemC;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem allesAuswählenToolStripMenuItemC;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem suchenUndErsetzenToolStripMenuItemC;
    }
}
