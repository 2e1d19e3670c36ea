/*
 * Holds the editor window's shared state: the current path, the saved and first-load flags, and
 * parallel undo lists of text snapshots and caret positions capped at 64. The constructor only
 * builds the designer controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static RedJ.RedJUtil;

namespace RedJ
{
    partial class Editor : Form
    {
        private string currentFile;
        private bool saved = true;
        private bool firstload = true;
        private const int maxUndoStackSize = 64;
        private List<string> undoStack = new List<string>();
        private List<int> undoSelectionStack = new List<int>();
        private int undoPosition;
        private bool doUndo = true;

        public Editor()
        {
            InitializeComponent();
        }
    }
}
