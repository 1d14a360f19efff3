/*
 * Runs the help window by turning clicks into video playback or folder opening. Each
 * side-navigation entry that the designer wires to a handler here maps to one fixed .avi file in a
 * HelpVideoes folder under the process's current working directory. A click checks that the file
 * exists, then passes its full path to the embedded Windows Media Player control's openPlayer, or
 * shows a Persian message saying the file is absent and must be downloaded and unpacked into that
 * folder. Three link labels open folders instead: linkLabel1 and linkLabel3 open HelpVideoes and
 * linkLabel2 opens the working directory, each through MyClass.Open after a Directory.Exists
 * check. The handlers share no state beyond the player control and the working directory they all
 * read, so clicks can come in any order.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace amlak
{
    public partial class frmHelp : Form
    {
        /// <summary>
        /// The menu structure, the player control and every Click and LinkClicked subscription
        /// below come from InitializeComponent; a handler renamed here must also be renamed there.
        /// </summary>
        public frmHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the last menu entry; closing the form ends any playback the form started,
        /// because the player control is one of its children.
        /// </summary>
        private void sideNavItem17_Click(object sender, EventArgs e)
        {
            this.Close();
        }        
        private void sideNavItem3_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// linkLabel1 holds the long note about the video files, and clicking it opens the same
        /// folder as linkLabel3.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is resolved against Environment.CurrentDirectory, which is the process's
            // working directory and not necessarily the executable's folder, so a shortcut with
            // another "Start in" folder points elsewhere. With a working directory of C:\Amlak
            // this gives C:\Amlak\HelpVideoes\ and keeps the trailing separator.
            string path = System.Environment.CurrentDirectory + "\\HelpVideoes\\";
            // The existence check comes first so that a missing folder produces a message box
            // naming the path instead of a call into MyClass.Open with a bad path.
            if (System.IO.Directory.Exists(path))
            {
                // The folder opens in the file manager (Explorer on Windows).
                // Process.Start returns without waiting for that window.
                MyClass.Open(path);
            }
            else
            {
                // The path is substituted into the message ahead of the Persian text, so the user
                // sees exactly which folder was looked for.
                MessageBox.Show(String.Format("{0} این پوشه وجود ندارد !", path));
            }
        }

        /// <summary>
        /// All the video handlers below follow this pattern and differ only in the file name, which
        /// begins with a number from 0 to 13. This one is wired to the "general definitions" entry
        /// that the designer marks as checked.
        /// </summary>
        private void sideNavItem5_Click(object sender, EventArgs e)
        {
            // File.Exists returns false for a missing file, for an unreadable location and for a
            // malformed path, and each of those cases leads to the same message. The full path is
            // built twice, once for the check and once for the player, so a change to the name
            // must be made in both places.
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\0tarif_koli.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\0tarif_koli.avi"); 
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");

        }

        /// <summary>
        /// For the property-and-contract entry; with C:\Amlak as the working directory, the path
        /// tried is C:\Amlak\HelpVideoes\1melk_register_contacts_stapp_perc.avi.
        /// </summary>
        private void sideNavItem7_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\1melk_register_contacts_stapp_perc.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\1melk_register_contacts_stapp_perc.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the applicant registration and property search entry; it plays the file numbered 2.
        /// </summary>
        private void sideNavItem6_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\2motagazi_register.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\2motagazi_register.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the supplementary contracts entry; the file number is 4 even though the entry comes
        /// after the number 3 search entry in the menu.
        /// </summary>
        private void sideNavItem14_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\4vaziyat_ersal_be_file_forosh.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\4vaziyat_ersal_be_file_forosh.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the contract list entry; it plays file 5.
        /// </summary>
        private void sideNavItem13_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\5modiriyat_garardad.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\5modiriyat_garardad.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the purchase invoices entry; its file is numbered 9, so file numbers do not follow
        /// menu order.
        /// </summary>
        private void sideNavItem11_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\9faktore_kharid.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\9faktore_kharid.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the cash box entry; it plays file 8.
        /// </summary>
        private void sideNavItem12_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\8amaliyat_sandug_modiriyat_sandug.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\8amaliyat_sandug_modiriyat_sandug.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the cheque entry; it plays file 7. This item also has sub-items, and the designer
        /// gives them no handlers of their own.
        /// </summary>
        private void sideNavItem2_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\7modiriyat_cheque.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\7modiriyat_cheque.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the backup entry; it plays file 6.
        /// </summary>
        private void sideNavItem9_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\6backup.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\6backup.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// The designer wires the reports entry to this _1 handler.
        /// </summary>
        private void sideNavItem3_Click_1(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\10reports.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\10reports.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the tools entry; it plays file 11.
        /// </summary>
        private void sideNavItem20_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\11abzar.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\11abzar.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the messages, SMS and email entry; it plays file 12.
        /// </summary>
        private void sideNavItem19_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\12modiryat_payam_sait_ersal_payamak_email.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\12modiryat_payam_sait_ersal_payamak_email.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the update entry; it plays file 13.
        /// </summary>
        private void sideNavItem18_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\13update_website.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\13update_website.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        /// <summary>
        /// For the multimedia and search entry; it plays file 3.
        /// </summary>
        private void sideNavItem15_Click(object sender, EventArgs e)
        {
            if (File.Exists(System.Environment.CurrentDirectory + "\\HelpVideoes\\3search_multimedia.avi"))
                axWindowsMediaPlayer1.openPlayer(System.Environment.CurrentDirectory + "\\HelpVideoes\\3search_multimedia.avi");
            else
                MessageBox.Show(@"این فایل موجود نمی باشد
می توانید فایل های مورد نیاز را از سایت دانلود کرده و در مسیر آن کپی کنید.
 فایل حتما باید از حالت فشرده به حالت عادی تبدیل شود تا قابلیت اجرای ویدئو داشته باشد", "کاربر گرامی");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With no subfolder added, this opens the working directory, which is the base that
            // every video path in this form is built on.
            string path = System.Environment.CurrentDirectory;
            // The working directory normally exists, but it can be deleted while the program runs,
            // and in that case the message box is shown.
            if (System.IO.Directory.Exists(path))
            {
                MyClass.Open(path);
            }
            else
            {
                MessageBox.Show(String.Format("{0} این پوشه وجود ندارد !", path));
            }
        }

        /// <summary>
        /// It opens the HelpVideoes folder, so the user can see where the .avi files must be
        /// copied.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string path = System.Environment.CurrentDirectory + "\\HelpVideoes\\";
            if (System.IO.Directory.Exists(path))
            {
                MyClass.Open(path);
            }
            else
            {
                MessageBox.Show(String.Format("{0} این پوشه وجود ندارد !", path));
            }
        }

    }
}
