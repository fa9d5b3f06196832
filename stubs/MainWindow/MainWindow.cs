// Stand-in for the WPF application under test: its window "MainWindow" with the grid "clubsGrid"
// listing the clubs read from clubs.txt. It keeps the automation ids the grid gives its rows,
// laid out again after each change so that they follow the rows' positions.
namespace MainWindowStandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UITesting;

    internal class MainWindow
    {
        private readonly List<string> clubs;
        private readonly Element grid;
        private int currentRow = -1;

        internal MainWindow(string clubsFile)
        {
            this.clubs = File.ReadAllLines(clubsFile).Where(line => line.Trim().Length > 0).ToList();
            this.Root = new Element(null, "Name", "MainWindow", "ClassName", "HwndWrapper[MainWindow]");
            this.grid = new Element(this.Root, "AutomationId", "clubsGrid", "HelpText", "RadGridView");
            this.LayOutRows();
        }

        internal Element Root { get; private set; }

        internal void Click(Element target)
        {
            this.MakeCurrent(target);
        }

        internal void SendKeys(Element target, string keys)
        {
            this.MakeCurrent(target);
            if (keys == "{Delete}" && this.currentRow >= 0)
            {
                this.clubs.RemoveAt(this.currentRow);
                this.currentRow = -1;
            }
            else if (keys == "{Insert}")
            {
                this.clubs.Add(string.Empty);
            }
            this.LayOutRows();
            Console.WriteLine("MainWindow: " + keys + " -> clubs: " + string.Join(", ", this.clubs.Select(c => "'" + c + "'")));
        }

        private void MakeCurrent(Element target)
        {
            while (target != null && target.Parent != this.grid)
            {
                target = target.Parent;
            }
            if (target != null)
            {
                this.currentRow = this.grid.Children.IndexOf(target);
            }
        }

        private void LayOutRows()
        {
            this.grid.Children.Clear();
            for (int i = 0; i < this.clubs.Count; i++)
            {
                Element row = new Element(this.grid, "AutomationId", "Row_" + i);
                Element cell = new Element(row, "AutomationId", "Cell_" + i + "_0", "ColumnHeader", "Name");
                new Element(cell, "AutomationId", "CellElement_" + i + "_0", "Name", this.clubs[i]);
                new Element(row, "ControlType", "DataItem", "AutomationId", this.clubs[i]);
            }
        }
    }
}
