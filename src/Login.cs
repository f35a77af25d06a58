/*
 * Collects a user ID and password for a subscription license, checks through the license web
 * service that an active fulfillment exists for this machine's host ID and product, and then
 * installs a Windows service from the executable's folder. The constructor loads resource captions
 * and stored values into the shared Common state and applies "debug" and "dev" arguments. OK, or
 * Return in either text box, runs EnterForm; Cancel or Escape exits. Any exception in EnterForm is
 * shown in an error box and the form stays open for another try.
 */
using System;
using System.IO;
using System.Windows.Forms;
using lmSubscribe.LicenseService;

namespace lmSubscribe
{
    public partial class Login : Form
    {
        
        /// <summary>
        /// Arguments are compared exactly and case-sensitively, so "Debug" or "-dev" is ignored;
        /// setDevFnoSite, when requested, runs after setProdFnoSite.
        /// </summary>
        public Login(string[] args)
        {
            InitializeComponent();

            Title.Text = Properties.Resources.Title;
            labelUID.Text = Properties.Resources.LabelUID;
            labelPwd.Text = Properties.Resources.LabelPwd;
            OK.Text = Properties.Resources.OKbutton;
            Cancel.Text = Properties.Resources.Cancelbutton;

            // The feature code is read from the executable's folder and later turned into the
            // product name that EnterForm searches for.
            productFeatureCode = product.getProductFeatureCode(Directory.GetParent(Application.ExecutablePath).FullName);
            Common.ReadVariables(product);
            Common.setProdFnoSite();
            if (args != null)
            {
                foreach (string arg in args)
                {
                    if (arg.Equals("debug"))
                    {
                        Common.debugVariable = true;
                    }
                    if (arg.Equals("dev"))
                    {
                        Common.setDevFnoSite();
                    }
                }
            }
            // The boxes are filled after ReadVariables, so previously stored credentials appear
            // prefilled.
            nameBox.Text = Common.userId;
            passwordBox.Text = Common.password;

        }


        /// <summary>
        /// Fails only when Command.hostid is the empty string; a null host ID passes this check.
        /// </summary>
        private bool validate()
        {
            if (Command.hostid == "")
            {
                MessageBox.Show(Properties.Resources.HostidErrorMsg, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
                    
            return true;
        }


        private void EnterForm()
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (validate() == false)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                // These values are stored in Common and written by WriteVariables before the
                // service is contacted, so they persist even if the license check or the install
                // fails afterwards.
                Common.userId = nameBox.Text;
                Common.password = passwordBox.Text;
                Common.hostid = Command.hostid;
                Common.path = Directory.GetParent(Application.ExecutablePath).FullName;
                Common.productFlag = product.getProductFlag(Directory.GetParent(Application.ExecutablePath).FullName, Common.productFlag);

                Common.WriteVariables(product);

                // The query matches the host ID exactly, the product name by substring (CONTAINS),
                // and only fulfillments in the ACTIVE state.
                SimpleQueryType hostidQuery = new SimpleQueryType();
                hostidQuery.value = Common.hostid;
                hostidQuery.searchType = simpleSearchType.EQUALS;

                SimpleQueryType productQuery = new SimpleQueryType();
                productQuery.value = this.product.getFNOProductName(productFeatureCode);
                productQuery.searchType = simpleSearchType.CONTAINS;


                StateQueryType state = new StateQueryType();
                state.value = StateType.ACTIVE;
                state.searchType = simpleSearchType.EQUALS;

                fulfillmentsQueryParametersType fqpt = new fulfillmentsQueryParametersType();
                fqpt.hostId = hostidQuery;
                fqpt.product = productQuery;
                fqpt.state = state;

                getFulfillmentCountRequestType fcrt = new getFulfillmentCountRequestType();
                fcrt.queryParams = fqpt;


                Common.Debug(moduleName, "host id is " + Common.hostid);
                Common.Debug(moduleName, "product type is " + productFeatureCode);


                // The checks below only log through Common.Debug and do not stop the flow; each
                // one calls getFulfillmentCount again, so one click can send the same request
                // several times.
                LicenseService.LicenseService ls = Common.loginLicensing();

                if (fcrt == null )            
                    Common.Debug(moduleName, "fcrt is null");
                if (ls == null)            
                    Common.Debug(moduleName, "ls is null");
                else if (ls.getFulfillmentCount(fcrt) == null)            
                    Common.Debug(moduleName, "count is null");
                else if (ls.getFulfillmentCount(fcrt).responseData == null)            
                    {
                        Common.Debug(moduleName, "responsedata is null");
                        if (ls.getFulfillmentCount(fcrt).statusInfo != null)
                        {
                            Common.Debug(moduleName, ls.getFulfillmentCount(fcrt).statusInfo.reason);
                            Common.Debug(moduleName, ls.getFulfillmentCount(fcrt).statusInfo.status.ToString());
                        }
                    }
                else 
                    Common.Debug(moduleName, "Count of fulfillments is " + int.Parse(ls.getFulfillmentCount(fcrt).responseData.count));


                // The short-circuit order tests ls before calling it, so a null service gives
                // siteError instead of a NullReferenceException; a zero count also gives
                // siteError, and a non-numeric count makes int.Parse throw, which the catch shows
                // as its own message.
                if (ls == null || fcrt == null || ls.getFulfillmentCount(fcrt) == null || ls.getFulfillmentCount(fcrt).responseData == null || int.Parse(ls.getFulfillmentCount(fcrt).responseData.count) == 0)
                {
                    throw new ApplicationException(Properties.Resources.siteError);
                }


                // The service executable must sit beside this program; its path is the
                // executable's folder, a backslash, then Common.serviceExe.
                ServiceInstaller si = new ServiceInstaller();
                Common.Debug(moduleName, "About to install " + Directory.GetParent(Application.ExecutablePath).FullName + "\\" + Common.serviceExe);

                if (!si.InstallService(Directory.GetParent(Application.ExecutablePath).FullName + "\\" + Common.serviceExe, Properties.Resources.svcName, Properties.Resources.svcDispName))
                {
                    throw new ApplicationException(Properties.Resources.svcError);
                }   
                this.Cursor = Cursors.Default;
                MessageBox.Show(Properties.Resources.OKMessage, Properties.Resources.Information, MessageBoxButtons.OK);
                // The application exits only after a successful install; every failure path stays
                // in the form.
                Application.Exit();
            }
            catch (Exception e)
            {

                // unknown exception
                this.Cursor = Cursors.Default;
                // The cursor is restored before the box is shown, so a failed attempt leaves the
                // form usable for correcting input and retrying.
                MessageBox.Show(e.Message, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OK_Click(object sender, EventArgs e)
        {
           EnterForm();
        }

        private void Exit()
        {
            Application.Exit();
        }
        private void Cancel_Click(object sender, EventArgs e)
        {
            Exit();
        }



        private void entitlementBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Escape))
            {
                Exit();
            }
            else
            {
                if (e.KeyData.Equals(Keys.Return))
                    EnterForm();
            }

        }

        /// <summary>
        /// KeyData includes modifiers, so Shift+Return or Ctrl+Escape match neither branch.
        /// </summary>
        private void nameBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Escape))
            {
                Exit();
            }
            else
            {
                if (e.KeyData.Equals(Keys.Return))
                    EnterForm();
            }
        }

        /// <summary>
        /// Same handling as the name box: Return submits and Escape exits.
        /// </summary>
        private void passwordBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData.Equals(Keys.Escape))
            {
                Exit();
            }
            else
            {
                if (e.KeyData.Equals(Keys.Return))
                    EnterForm();
            }
        }






    }
}
