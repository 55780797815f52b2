/*
 * Builds and shows a Swing window that displays an IFC model as a tree, with a fixed-width text
 * pane on the left and a progress bar along the bottom. Menu items hand the frame to listener
 * objects, which call back into the static openFile, saveFile and renameProject methods. Opening
 * swaps in a fresh model, attaches a read progress listener and reads on a background thread,
 * while saving attaches a write progress listener to the current model and writes on another
 * thread. The static access methods expose the private fields to that helper code, and the save
 * and rename items start disabled.
 */
using System;
using javax.swing;
using System.Threading;
using System.IO;
using java.awt;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.ifctoolbox.ifc;
using java.awt.@event;
using javax.swing.text;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
    [Serializable]
    public class StructureViewer : JFrame
    {

        private const long serialVersionUID = 1L;

        ///////// fields

        private IfcModel model = null;
        /// <summary>
        /// Its range is fixed at 0 to 100 in the constructor, so whatever reports progress through
        /// accessProgressBar must scale its values to that range.
        /// </summary>
        private JProgressBar progressBar = null;
        private IfcTreeView treeView = null;
        private JTextPane textPane = null;
        private JScrollPane textPaneScrollPane = null;
        /// <summary>
        /// Unlike the open and about items, this item and the rename item are kept as fields
        /// because they start disabled and must stay reachable through their accessors afterwards.
        /// </summary>
        private JMenuItem saveMenuItem = null;
        private JMenuItem renameProjectMenuItem = null;

        /// <summary>
        /// entry point, starts the gui
        /// </summary>
        /// <param name="args"> command line arguments </param>
        public static void main(string[] args)
        {
            try
            {
                // A failure to apply the system look and feel is only printed, and the frame is
                // still built with the default look.
                UIManager.setLookAndFeel(UIManager.getSystemLookAndFeelClassName());
            }
            catch (java.lang.Exception e)
            {
                e.printStackTrace();
            }
            // The constructor makes the window visible itself, so the reference does not need to
            // be kept.
            StructureViewer frame = new StructureViewer();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StructureViewer"/> class.
        /// </summary>
        public StructureViewer()
        {
            // Starting with an empty model means accessModel has a model to return before any file
            // is opened.
            this.model = new IfcModel();
            // EXIT_ON_CLOSE ends the whole process when the window closes, including any read or
            // write thread still running.
            this.setDefaultCloseOperation(javax.swing.WindowConstants.EXIT_ON_CLOSE);
            this.setLayout(new BorderLayout());
            this.setSize(600, 400);

            // menu bar
            JMenuBar menuBar = new JMenuBar();
            JMenu fileMenu = new JMenu("File");
            menuBar.add(fileMenu);
            fileMenu.setMnemonic('F');
            JMenuItem openMenuItem = new JMenuItem("open");
            openMenuItem.setMnemonic('o');
            openMenuItem.addActionListener(new OpenActionListener(this));
            fileMenu.add(openMenuItem);
            saveMenuItem = new JMenuItem("save");
            saveMenuItem.setEnabled(false);
            saveMenuItem.setMnemonic('o');
            saveMenuItem.addActionListener(new SaveActionListener(this));
            fileMenu.add(saveMenuItem);

            JMenu dataMenu = new JMenu("Data");
            dataMenu.setMnemonic('D');
            renameProjectMenuItem = new JMenuItem("Rename Project");
            renameProjectMenuItem.setMnemonic('R');
            renameProjectMenuItem.setEnabled(false);
            renameProjectMenuItem.addActionListener(new RenameProjectActionListener(this));
            dataMenu.add(renameProjectMenuItem);
            menuBar.add(dataMenu);
            JMenu infoMenu = new JMenu("Info");
            infoMenu.setMnemonic('I');
            JMenuItem aboutMenuItem = new JMenuItem("About");
            aboutMenuItem.setMnemonic('A');
            aboutMenuItem.addActionListener(new AboutActionListener(this));
            infoMenu.add(aboutMenuItem);
            menuBar.add(infoMenu);
            this.setJMenuBar(menuBar);

            // progress bar
            this.progressBar = new JProgressBar(0, 100);
            // The 600-pixel width matches the initial frame width, and the height of 20 gives the
            // bar a thin strip along the bottom edge.
            this.progressBar.setPreferredSize(new Dimension(600, 20));
            this.progressBar.setStringPainted(false);
            this.add(this.progressBar, BorderLayout.SOUTH);

            // center panel (tree view)
            this.add(this.treeView = new IfcTreeView(), BorderLayout.CENTER);

            // west panel (text pane)
            this.textPane = new JTextPane();
            this.textPane.setEditable(false);
            StyledDocument doc = this.textPane.getStyledDocument();
            this.addStylesToDocument(doc);
            this.textPaneScrollPane = new JScrollPane();
            // Minimum, maximum and preferred sizes are all set to the same 150 by 400 size, so the
            // west panel keeps a 150-pixel width while the tree in the center takes up the rest.
            this.textPaneScrollPane.setMinimumSize(new Dimension(150, 400));
            this.textPaneScrollPane.setMaximumSize(new Dimension(150, 400));
            this.textPaneScrollPane.setPreferredSize(new Dimension(150, 400));
            this.textPaneScrollPane.setViewportView(this.textPane);
            this.add(this.textPaneScrollPane, BorderLayout.WEST);
            // The window is shown only after all of its components have been added.
            this.setVisible(true);
        }

        /// <summary>
        /// Method defines the font
        /// </summary>
        /// <param name="sd"> styleddocument </param>
        protected internal virtual void addStylesToDocument(StyledDocument sd)
        {
            Style def = StyleContext.getDefaultStyleContext().getStyle("default");
            Style regular = sd.addStyle("regular", def);
            // The font family is set on def after regular is derived from it, but regular and bold
            // look attributes up through their parent style, so both still resolve to SansSerif.
            StyleConstants.setFontFamily(def, "SansSerif");
            // Bold derives from regular and adds only the bold attribute.
            Style s = sd.addStyle("bold", regular);
            StyleConstants.setBold(s, true);
        }

        /// <summary>
        /// Method reads ifc file into model.
        /// </summary>
        /// <param name="frame"> the frame </param>
        internal static void openFile(StructureViewer frame)
        {
            JFileChooser fileChooser = new JFileChooser();
            // If the dialog is cancelled, nothing happens and the current model stays in place.
            if (fileChooser.showOpenDialog(frame) == javax.swing.JFileChooser.APPROVE_OPTION)
            {
                java.io.File file = fileChooser.getSelectedFile();
                // The new model is assigned before the read starts, so the progress listener and
                // the runnable both work on this instance rather than the previous one.
                frame.model = new IfcModel();
                frame.model.addStepParserProgressListener(new ReadProgressListener(frame));
                // The file is read on its own thread so the Swing event thread stays free to
                // repaint the progress bar during the read.
                java.lang.Thread thread = new java.lang.Thread(new ReadFileRunnable(frame, file));
                thread.start();
            }
        }

        /// <summary>
        /// method saves model into ifc file.
        /// </summary>
        /// <param name="frame"> the frame </param>
        internal static void saveFile(StructureViewer frame)
        {
            javax.swing.JFileChooser fileChooser = new JFileChooser();
            if (fileChooser.showSaveDialog(frame) == javax.swing.JFileChooser.APPROVE_OPTION)
            {
                java.io.File file = fileChooser.getSelectedFile();
                // The write listener is attached to the model that is already loaded, and no new
                // model is created, so the data being saved is the current in-memory state.
                frame.model.addStepParserProgressListener(new WriteProgressListener(frame));
                java.lang.Thread thread = new java.lang.Thread(new WriteFileRunnable(frame, file));
                thread.start();
            }
        }

        /// <summary>
        /// Method performs renaming of project (and gui refresh).
        /// </summary>
        /// <param name="frame"> the frame </param>
        internal static void renameProject(StructureViewer frame)
        {
            IfcProject project = frame.model.getIfcProject();
            // The dialog is pre-filled with the decoded current name and returns null when
            // cancelled.
            string newName = JOptionPane.showInputDialog(frame, "new project name", project.getName().getDecodedValue());
            if (newName == null)
            {
                return;
            }
            STRING label;
            // The label type follows the schema of the project, for example an IfcProject.Ifc2x3
            // gets an IfcLabel.Ifc2x3 and any other project gets an IfcLabel.Ifc4.
            if (project is IfcProject.Ifc2x3)
            {
                label = new IfcLabel.Ifc2x3(newName, true);
            }
            else
            {
                label = new IfcLabel.Ifc4(newName, true);
            }
            project.setName((IfcLabel)label);
            // Only a repaint is done, so the tree shows the new name without being rebuilt.
            frame.treeView.repaint();
        }

        /// <summary>
        /// Method returns progressBar
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// progressbar
        /// </returns>
        internal static JProgressBar accessProgressBar(StructureViewer frame)
        {
            // These accessors are static and take the frame as a parameter, which lets the
            // listener and runnable code reach the private fields.
            return frame.progressBar;
        }

        /// <summary>
        /// Method returns model
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// model
        /// </returns>
        internal static IfcModel accessModel(StructureViewer frame)
        {
            return frame.model;
        }

        /// <summary>
        /// Method returns treeView (treeview in frame)
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// treeView
        /// </returns>
        internal static IfcTreeView accessTreeView(StructureViewer frame)
        {
            return frame.treeView;
        }

        /// <summary>
        /// Method returns saveMenuItem.
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// saveMenuItem.
        /// </returns>
        internal static JMenuItem accessSaveMenuItem(StructureViewer frame)
        {
            return frame.saveMenuItem;
        }

        /// <summary>
        /// Method returns ProjectMenuItem.
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// ProjectMenuItem.
        /// </returns>
        internal static JMenuItem accessRenameProjectMenuItem(StructureViewer frame)
        {
            return frame.renameProjectMenuItem;
        }

        /// <summary>
        /// Method returns textPane.
        /// </summary>
        /// <param name="frame"> the frame</param>
        /// <returns>
        /// textPane.
        /// </returns>
        internal static JTextPane accessTextPane(StructureViewer frame)
        {
            return frame.textPane;
        }
    }


}
