/*
 * Runs the real program for the tests: the constructor starts its Main on an STA thread and waits
 * for the main window. Every UI step then goes through Ui, which moves it onto that thread.
 * OpenFromMenu, Click and GridRows build on Ui, while the static helpers write rows straight to
 * the database. Dispose closes the window and waits for the thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AccountingGui;
using BusinessLogic;
using Xunit;

namespace AccountingGui.Tests
{
    /// <summary>
    /// Starts the program through Program.Main on its own thread, as a user's start does, and runs
    /// the tests' steps on that thread; closes the main window at the end.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        private static readonly Random random = new Random();
        private readonly Thread thread;
        public Form1 MainForm { get; private set; }

        public ProgramFixture()
        {
            // Main is non-public, so it is found and called by reflection.
            MethodInfo main = typeof(Form1).Assembly.GetType("AccountingGui.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            thread = new Thread(() => main.Invoke(null, null));
            // Windows Forms needs a single-threaded apartment, and it must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Polls every 100 ms for up to 600 rounds, about 60 seconds, for a visible main
            // window.
            for (int i = 0; i < 600 && MainForm == null; i++)
            {
                // Fails at once if Main has returned, instead of waiting out the time limit.
                Assert.True(thread.IsAlive, "Program.Main ended before the main window opened");
                Thread.Sleep(100);
                MainForm = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
            }
            Assert.NotNull(MainForm);
        }

        public T Ui<T>(Func<T> step)
        {
            // Control.Invoke runs the step on the UI thread and blocks until it returns its
            // result.
            return (T)MainForm.Invoke(step);
        }

        /// <summary>Clicks the menu item and returns the MDI child window it opened.</summary>
        public Form OpenFromMenu(string menuItemName)
        {
            return Ui(() =>
            {
                Form[] before = MainForm.MdiChildren;
                // Only items one level under the top menus are searched, and Single fails unless
                // exactly one has the name.
                MainForm.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                    .SelectMany(menu => menu.DropDownItems.OfType<ToolStripMenuItem>())
                    .Single(item => item.Name == menuItemName).PerformClick();
                return MainForm.MdiChildren.Except(before).Single();
            });
        }

        /// <summary>
        /// Sets the named text boxes, clicks the button, and closes each message box that the
        /// click shows; returns their texts.
        /// </summary>
        public List<string> Click(Form form, string button, params string[] textBoxAndText)
        {
            return Ui(() =>
            {
                for (int i = 0; i < textBoxAndText.Length; i += 2)
                    form.Controls[textBoxAndText[i]].Text = textBoxAndText[i + 1];
                List<string> messages = new List<string>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 100;
                // PerformClick blocks while a message box is open, but the box's modal loop still
                // runs this timer, which reads each box's text from a private field and closes it.
                timer.Tick += (sender, e) =>
                {
                    // Copied with ToList because closing a box changes Application.OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>()
                                 .Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text",
                            BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                try
                {
                    ((Button)form.Controls[button]).PerformClick();
                }
                finally
                {
                    // Disposing stops the timer even if the click throws.
                    timer.Dispose();
                }
                return messages;
            });
        }

        public List<T> GridRows<T>(Form form)
        {
            // Expects exactly one grid; each row's bound item is cast back to the entity type.
            return Ui(() => form.Controls.OfType<DataGridView>().Single().Rows
                .Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList());
        }

        /// <summary>A phone number of the test's own, so the tests share no rows.</summary>
        public static int NewPhoneNr()
        {
            // Random isn't thread-safe, hence the lock; Next's upper bound is exclusive, so
            // numbers run from 10000000 to 99999998.
            lock (random)
                return random.Next(10000000, 99999999);
        }

        public static Customer StoreCustomer(int telefonNr, string navn)
        {
            using (WGRUSEntities context = new WGRUSEntities())
            {
                // Fixed field values that the card-form tests check after a search.
                Customer customer = new Customer { TelefonNr = telefonNr, Navn = navn, Gade = "Vestergade 2",
                    By = "Odense", PostNr = 5000, Email = "kunde@example.dk", CreditLimit = 2500m,
                    Oprettet = new DateTime(2020, 5, 17), Approved = true };
                context.Customers.Add(customer);
                context.SaveChanges();
                return customer;
            }
        }

        public static Order StoreOrder(int telefonNr, decimal amount)
        {
            using (WGRUSEntities context = new WGRUSEntities())
            {
                Order order = new Order { TelefonNr = telefonNr, Oprettet = DateTime.Now, Amount = amount };
                context.Orders.Add(order);
                context.SaveChanges();
                return order;
            }
        }

        public void Dispose()
        {
            // Close must run on the UI thread; the program's thread is then given 30 seconds to
            // end.
            MainForm.Invoke((Action)MainForm.Close);
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "Program.Main did not end");
        }
    }

    /// <summary>
    /// Every class marked Collection("Program") shares one fixture instance, and xUnit runs those
    /// classes one after another.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
