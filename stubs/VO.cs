// Stand-in for the GUI and data classes that src/winedit.cs builds on, which no registry serves:
// DataWindow, a Windows Forms window bound to a data server, and DataServer, which keeps one record
// in memory in place of the DBF engine it stands for. Written from their callers in src/.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using XSharp;

namespace VO
{
    /// <summary>One current record whose fields are named when the server is created.</summary>
    public class DataServer
    {
        private readonly Dictionary<string, __Usual> record = new Dictionary<string, __Usual>(StringComparer.OrdinalIgnoreCase);

        public DataServer(string[] fieldNames)
        {
            FieldNames = fieldNames;
            foreach (string name in fieldNames)
            {
                record[name] = __Usual._NIL;
            }
        }

        public string[] FieldNames { get; private set; }

        public __Usual FIELDGET(__Usual field)
        {
            return record[Find(field)];
        }

        public void FIELDPUT(__Usual field, __Usual value)
        {
            record[Find(field)] = value;
        }

        private string Find(__Usual field)
        {
            string name = field.ToString();
            if (!record.ContainsKey(name))
            {
                throw new ArgumentException("The data server has no field " + name);
            }
            return name;
        }
    }

    /// <summary>What a DataWindow passes to EditFocusChange when one of its edit boxes gains or loses focus.</summary>
    public class EditFocusChangeEvent
    {
        public EditFocusChangeEvent(string name, bool gotFocus)
        {
            Name = name;
            GotFocus = gotFocus;
        }

        public string Name { get; private set; }

        public bool GotFocus { get; private set; }
    }

    /// <summary>A window whose edit boxes show and write the fields of the attached data server.</summary>
    public class DataWindow : Form
    {
        private DataServer server;

        /// <summary>Attaches the server; a window without controls gets a label and an edit box for each field.</summary>
        public void Use(DataServer oServer)
        {
            server = oServer;
            if (Controls.Count > 0)
            {
                return;
            }
            AutoScroll = true;
            int y = 10;
            foreach (string name in oServer.FieldNames)
            {
                Controls.Add(new Label { Text = name, Location = new Point(10, y + 3), AutoSize = true });
                __Symbol field = new __Symbol(name);
                TextBox box = new TextBox { Name = name, Text = FIELDGET(field).ToString(), Location = new Point(180, y), Width = 250 };
                box.Enter += (sender, e) => EditFocusChange(new __Usual(new EditFocusChangeEvent(name, true)));
                box.Leave += (sender, e) =>
                {
                    if (box.Text != FIELDGET(field).ToString())
                    {
                        FIELDPUT(field, new __Usual(box.Text));
                    }
                    EditFocusChange(new __Usual(new EditFocusChangeEvent(name, false)));
                };
                Controls.Add(box);
                y += 28;
            }
            ClientSize = new Size(460, 600);
        }

        public __Usual FIELDGET(params __Usual[] args)
        {
            return server.FIELDGET(args[0]);
        }

        /// <summary>Writes the field and shows the new value in its edit box.</summary>
        public void FIELDPUT(params __Usual[] args)
        {
            server.FIELDPUT(args[0], args[1]);
            Control box = Controls[args[0].ToString()];
            if (box != null)
            {
                box.Text = args[1].ToString();
            }
        }

        public virtual __Usual EditFocusChange(params __Usual[] args)
        {
            return __Usual._NIL;
        }
    }
}
