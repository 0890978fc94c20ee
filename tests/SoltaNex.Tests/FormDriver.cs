using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoltaNex.Tests
{
    /// <summary>
    ///     Shows FormMain as Program does and drives it through its controls, reached by their field
    ///     names.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        public readonly FormMain Form = new FormMain();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T) typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Tick(bool agreement, bool professional, bool risk)
        {
            Get<CheckBox>("checkBoxTermsAgreement").Checked = agreement;
            Get<CheckBox>("checkBoxTermsProfessional").Checked = professional;
            Get<CheckBox>("checkBoxTermsRisk").Checked = risk;
        }

        /// <summary>Ticks the three boxes and selects the tree node whose Tag is the given box.</summary>
        public GroupBox Open(string groupBoxName)
        {
            Tick(true, true, true);
            var tree = Get<TreeView>("treeViewCalculators");
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(node => node.Nodes.Cast<TreeNode>())
                .Single(node => (string) node.Tag == groupBoxName);
            Application.DoEvents();
            return Get<GroupBox>(groupBoxName);
        }

        public void Set(string numericUpDown, decimal value)
        {
            Get<NumericUpDown>(numericUpDown).Value = value;
        }

        /// <summary>Clicks the calculator's Calculate button and returns its score label.</summary>
        public Label Calculate(string calculator)
        {
            Get<Button>("calculator" + calculator + "ButtonCalculate").PerformClick();
            return Get<Label>("calculator" + calculator + "LabelScore");
        }

        /// <summary>Names the band labels of a calculator that are enabled.</summary>
        public string[] Bands(string calculator)
        {
            return typeof(FormMain).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(field => field.Name.StartsWith("calculator" + calculator + "LabelScore") &&
                                field.Name != "calculator" + calculator + "LabelScore" &&
                                ((Label) field.GetValue(Form)).Enabled)
                .Select(field => field.Name.Substring(("calculator" + calculator + "LabelScore").Length)).ToArray();
        }

        /// <summary>Runs the form's message loop until the condition holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
