/*
 * Runs a borderless main window that keeps its tools hidden until the right password is typed,
 * then can launch a chosen batch file and show a settings panel. The constructor copies the saved
 * password and batch path from user settings into the text boxes. The login and browse handlers
 * write those settings back and save them. A timer keeps cycling the background colour. Pointer
 * enter and leave events, together with the clickout timer, switch between full opacity and the
 * user's chosen opacity. MouseDown and MouseMove on the form's own surface let the user drag the
 * window.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;



namespace Cipher_Exe_Testing
{
    public partial class cipherclient : Form
    {
        /// <summary>
        /// r, g and b are the current background channels, and negr, negg and negb are their step
        /// directions (+1 or -1); r starting at 170 and g at 85 keeps the channels out of step.
        /// </summary>
        private int r = 170;
        private int g = 85;
        private int negr = 1;
        private int negg = 1;
        private int negb = 1;
        /// <summary>
        /// Set Opacity stores the chosen opacity here and clickout reapplies it; until that button
        /// is pressed it stays 1, fully opaque.
        /// </summary>
        private double opacitybarvalue = 1;
        private string password;
        private string batlocation;
        /// <summary>
        /// Client coordinates of the last mouse-down, used by mousemoves as the drag anchor.
        /// </summary>
        private Point lastPoint;

        public cipherclient()
        {
            InitializeComponent();
            
            
            // This runs after InitializeComponent, so the saved values replace the designer's
            // default texts.
            password = Properties.Settings.Default.password;
            loginpassword.Text = password;
            batlocation = Properties.Settings.Default.batlocation;
            cipherinstalllocation.Text = batlocation;

        } 

        /// <summary>
        /// Starts the file named in the location box if it exists; otherwise starts the fixed
        /// fallback path if that exists, and does nothing if neither does.
        /// </summary>
        private void cipherinstallerbutton_Click(object sender, EventArgs e)
        {
            string fileLocation = cipherinstalllocation.Text;
            if (File.Exists(fileLocation))
            {
                Process.Start(fileLocation);
            } else
            {
                if(File.Exists("C:/Users/sampleuser/Downloads/Cipher Download Manager.bat"))
                {
                    Process.Start("C:/Users/sampleuser/Downloads/Cipher Download Manager.bat");
                }
            }
        }

        private void activatesettings_Click(object sender, EventArgs e)
        {
             
            if (settingsbox.Visible)
            {
                settingsbox.Visible = false;
            } else
            {
                settingsbox.Visible = true;
            }
                
        }

        private void loginbutton_Click(object sender, EventArgs e)
        {
                  
        }

        private void loginbutton_Click_1(object sender, EventArgs e)
        {
            // Saved before the check, so a wrong entry becomes the prefilled text next time; the
            // right one is not kept, so the next person to start the program must type it.
            Properties.Settings.Default.password = loginpassword.Text == "<ACCESS_PASSWORD>" ? "" : loginpassword.Text;
            Properties.Settings.Default.Save();
            // On a match, the login controls are hidden and the installer and settings buttons are
            // shown; a wrong entry changes nothing on screen and shows no message.
            if (loginpassword.Text == "<ACCESS_PASSWORD>")
            {
                cipherinstallerbutton.Visible = true;
                activatesettings.Visible = true;
                loginpassword.Visible = false;
                loginbutton.Visible = false;
                
            } 

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            

        }

        int b = 0;
        /// <summary>
        /// The colour is built from the values before this tick's step. Each channel bounces
        /// between 0 and 255: at 255 its direction flips to -1, at 0 to +1, and then it moves one
        /// step, so FromArgb always gets values in range. For example, r rises from 170 to 255 in
        /// 85 ticks and then starts falling.
        /// </summary>
        private void colortimer_Tick(object sender, EventArgs e)
        {
            Color c = Color.FromArgb(r, g, b);

            if (r == 255)
            {
                negr = -1;
            }
            if (r == 0)
            {
                negr = 1;
            }
            if (negr == 1)
            {
                r += 1;
            }
            if (negr == -1)
            {
                r -= 1;
            }

            if (g == 255)
            {
                negg = -1;
            }
            if (g == 0)
            {
                negg = 1;
            }
            if (negg == 1)
            {
                g += 1;
            }
            if (negg == -1)
            {
                g -= 1;
            }

            if (b == 255)
            {
                negb = -1;
            }
            if (b == 0)
            {
                negb = 1;
            }
            if (negb == -1)
            {
                b -= 1;
            }
            if (negb == 1)
            {
                b += 1;
            }

            BackColor = c;
        }

        private void settingsbox_Enter(object sender, EventArgs e)
        {

        }

        private void opacitybar_Scroll(object sender, EventArgs e)
        {
        }

        private void setopacbutton_Click(object sender, EventArgs e)
        {
            // Dividing by 100d gives a double, so a bar value of 45 becomes 0.45; integer division
            // would give 0 for every value below 100.
            opacitybarvalue = opacitybar.Value / 100d;
            Opacity = opacitybarvalue;
        }

        /// <summary>
        /// The form closes only if the user answers Yes.
        /// </summary>
        private void exitbutton_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to close the program?", "", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void minimizebutton_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Unchecking while hide-in-taskbar is checked sets the box back to checked, which runs
        /// this handler again with Checked true, so TopMost stays on.
        /// </summary>
        private void alwaysontopcheck_CheckedChanged(object sender, EventArgs e)
        {
            if (alwaysontopcheck.Checked)
            {
                TopMost = true;
            }
            else
            {
                if(hidetaskbarcheck.Checked)
                {
                    alwaysontopcheck.Checked = true;
                } else
                {
                    TopMost = false;
                }
            }
        }

        /// <summary>
        /// Checking without always-on-top unchecks the box at once; that re-entry takes the else
        /// branch, where ShowInTaskbar is already true.
        /// </summary>
        private void hidetaskbarcheck_CheckedChanged(object sender, EventArgs e)
        {
            if (hidetaskbarcheck.Checked)
            {
                if(alwaysontopcheck.Checked)
                {
                    ShowInTaskbar = false;
                } else
                {
                    hidetaskbarcheck.Checked = false;
                }
            } else
            {
                if(!ShowInTaskbar)
                {
                    ShowInTaskbar = true;
                }
            }
        }

        /// <summary>
        /// Any size change is undone, keeping the window at 798 by 446.
        /// </summary>
        private void ciphersizechanged(object sender, EventArgs e)
        {
            Size = new Size(798, 446);
        }

        private void ciphertitle_Click(object sender, EventArgs e)
        {
            Process.Start("https://community.example/invite");
        }

        private void browsefiles_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Bat Files (*.bat)|*.bat";
            openFileDialog.Title = "Open a Cipher bat Installer";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                cipherinstalllocation.Text = openFileDialog.FileName;
                Properties.Settings.Default.batlocation = openFileDialog.FileName;
                Properties.Settings.Default.Save();
            }
        }

        private void mouseleavesprogram(object sender, EventArgs e)
        {
            clickout.Enabled = true;
        }

        /// <summary>
        /// Once the pointer has left the form, each tick reapplies the chosen opacity, but only
        /// while always-on-top is checked.
        /// </summary>
        private void clickout_Tick(object sender, EventArgs e)
        {
            if (alwaysontopcheck.Checked)
            {
                Opacity = opacitybarvalue;
            }
        }
        
        /// <summary>
        /// Stops clickout and makes the form fully opaque while the pointer is over it.
        /// </summary>
        private void mouseentersprogram(object sender, EventArgs e)
        {
            if (clickout.Enabled)
            {
                clickout.Enabled = false;
            }
            Opacity = 1;
        }

        private void cipherclient_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// With the left button held, the distance from the grab point moves the window by the same
        /// amount. For example, grabbed at (100,20) with the pointer now at (110,25), the window
        /// shifts 10 right and 5 down, which puts the grab point back under the pointer.
        /// </summary>
        private void mousemoves(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - lastPoint.X;
                this.Top += e.Y - lastPoint.Y;
            }
        }

        /// <summary>
        /// While hovered, the title shows the link that ciphertitle_Click opens; ciphermouseleave
        /// restores the label.
        /// </summary>
        private void ciphermouseenter(object sender, EventArgs e)
        {
            ciphertitle.Text = "https://community.example/invite";
        }

        private void ciphermouseleave(object sender, EventArgs e)
        {
            ciphertitle.Text = "Cipher V1.2";
        }

        private void creditsbutton_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The credits label is visible only while the pointer is over the Credits button.
        /// </summary>
        private void creditsbutton_MouseEnter(object sender, EventArgs e)
        {
            creditslabel.Visible = true;
        }

        private void creditsbutton_MouseLeave(object sender, EventArgs e)
        {
            creditslabel.Visible = false;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void cipherclient_MouseDown(object sender, MouseEventArgs e)
        {
            lastPoint = new Point(e.X, e.Y);
        }
    }
}
