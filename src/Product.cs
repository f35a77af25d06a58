/*
 * Maps the products installed on this machine to feature codes and flag bits, and collects
 * node-locked features from license files. A caller passes its install directory. The presence of
 * lksvc.exe or ExtMirrSvc.exe there picks the LK or DK code and flag bit, and a Cluster folder
 * under SystemRoot chooses between the two DK codes. The flags live in Common.productFlag:
 * setProductAttributes copies them into the dk and lk properties, and the uninstall methods clear
 * a bit and persist it through Common.ReadVariables and WriteVariables. The constructor fills the
 * table that getFNOProductName searches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Timers;
using System.Security.Cryptography;
using System.Diagnostics.SymbolStore;
using System.Resources;

namespace lmSubscribe{
    //-------- Product class -----------
    public class Product
    {
        /// <summary>
        /// These are bit flags: 1 and 2 are independent bits, so 3 means both. Every test masks a
        /// single bit with &amp;.
        /// </summary>
        private const int PRODUCT_NONE = 0;
        private const int PRODUCT_DK_ONLY = 1;
        private const int PRODUCT_LK_ONLY = 2; 
        private const int PRODUCT_DK_LK = 3;
	    private const string moduleName = "Product";
        private const string dkStartswith = "dk";
        private const string dkCluster = "dkwfc";
        private const string dkStandard = "dkwstd";  
        private const string dkFNOSearchString = "datakeeper";
	    private const string dkClusterFNOSearchString = "datakeeper cluster";
        private const string lkStartswith = "lkw";
        private const string lkCore = "lkwc";
        private const string lkFNOSearchString = "lifekeeper";        
        private const string DKProductExe = "ExtMirrSvc.exe";
        private const string LKProductExe = "lksvc.exe";
        private const string chineseExtention = "_Chinese";
        private const string japaneseExtension = "_Japanese";

        private bool dkProduct;
        private bool lkProduct;
        /// <summary>
        /// Column 1 holds a feature code, column 2 a display name, column 3 a registry path and
        /// column 4 a lowercase search string. Only rows 1 to 14 are filled. Row 0, column 0 and
        /// row 15 stay null.
        /// </summary>
        private string[,] strFeatCodeToName = new string[16, 5];

        public Product()
        {
            // GetUpperBound(0) is 15 and the test is strict, so i runs from 1 to 14.
            for (int i = 1; i < strFeatCodeToName.GetUpperBound(0); i++)
            {
                strFeatCodeToName[i, 1] = "";
                strFeatCodeToName[i, 2] = "";
                strFeatCodeToName[i, 3] = "";
                strFeatCodeToName[i, 4] = "";
            }

            strFeatCodeToName[1, 1] = lkCore;
            strFeatCodeToName[1, 2] = "LifeKeeper Core";
            strFeatCodeToName[1, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\Version";
            strFeatCodeToName[1, 4] = lkFNOSearchString;

            strFeatCodeToName[2, 1] = "lkwc_database_db2app";
            strFeatCodeToName[2, 2] = "DB2 Kit";
            strFeatCodeToName[2, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\DB2app\\Version";
            strFeatCodeToName[2, 4] = "db2";
            strFeatCodeToName[3, 1] = "lkwc_database_xchg2k";
            strFeatCodeToName[3, 2] = "Exchange Kit";
            strFeatCodeToName[3, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\xchg2k\\Version";
            strFeatCodeToName[3, 4] = "exchange";
            strFeatCodeToName[4, 1] = "lkwc_database_ifmxods";
            strFeatCodeToName[4, 2] = "Informix Kit";
            strFeatCodeToName[4, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\ifmxods\\Version";
            strFeatCodeToName[4, 4] = "informix";
            strFeatCodeToName[5, 1] = "lkwc_database_lnoteapp";
            strFeatCodeToName[5, 2] = "Lotus Notes Kit";
            strFeatCodeToName[5, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\lnoteapp\\Version";
            strFeatCodeToName[5, 4] = "notes";
            strFeatCodeToName[6, 1] = "lkwc_database_sqlapp";
            strFeatCodeToName[6, 2] = "MS SQL Kit";
            strFeatCodeToName[6, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\sqlapp\\Version";
            strFeatCodeToName[6, 4] = "sql";
            strFeatCodeToName[7, 1] = "lkwc_database_oraapp";
            strFeatCodeToName[7, 2] = "Oracle Kit";
            strFeatCodeToName[7, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\oraapp\\Version";
            strFeatCodeToName[7, 4] = "oracle";
            strFeatCodeToName[8, 1] = "lkwc_prtapp_printer";
            strFeatCodeToName[8, 2] = "Printer Kit";
            strFeatCodeToName[8, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\printer\\Version";
            strFeatCodeToName[8, 4] = "printer";
            strFeatCodeToName[9, 1] = "lkwc_database_sybapp";
            strFeatCodeToName[9, 2] = "Sybase Kit";
            strFeatCodeToName[9, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\sybapp\\Version";
            strFeatCodeToName[9, 4] = "sybase";
            strFeatCodeToName[10, 1] = "lkwc_WEBServer_webapp";
            strFeatCodeToName[10, 2] = "Web Server Kit";
            strFeatCodeToName[10, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\webapp\\LicNotReq";
            strFeatCodeToName[10, 4] = "web";
            strFeatCodeToName[11, 1] = "lkwc_mail_msexch";
            strFeatCodeToName[11, 2] = "Exchange 2000/2003 Kit";
            strFeatCodeToName[11, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\msexch\\Version";
            strFeatCodeToName[11, 4] = "exchange";
            strFeatCodeToName[12, 1] = "lkwc_appsuite_sapapp";
            strFeatCodeToName[12, 2] = "SAP Kit";
            strFeatCodeToName[12, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\sapapp\\Version";
            strFeatCodeToName[12, 4] = "sap";

            strFeatCodeToName[13, 1] = "lkwc_dornevik_vmwarevc";
            strFeatCodeToName[13, 2] = "VMware Virtual Center Kit";
            strFeatCodeToName[13, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\vmwarevc\\Version";
            strFeatCodeToName[13, 4] = "vmware";

            strFeatCodeToName[14, 1] = "lkwc_mail_ms64ex07";
            strFeatCodeToName[14, 2] = "Exchange 2007 Kit";
            strFeatCodeToName[14, 3] = "SOFTWARE\\DorneVik\\LifeKeeper\\RK\\ms64ex07\\Version";
            strFeatCodeToName[14, 4] = "exchange 2007";

        }

        /// <summary>
        /// Only the subkey's presence under HKEY_LOCAL_MACHINE matters; no value is read. The key
        /// is closed before returning true.
        /// </summary>
        bool ReadRegistry(string key)
        {
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(key);
            if (rk != null)
            {
                Common.Debug(moduleName, "key is not null");
                rk.Close();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The LK executable is checked first, so a directory holding both executables yields lkwc.
        /// When neither exists, the result is an empty string.
        /// </summary>
        public string getProductFeatureCode(string path)
        {
            string strFeatCode = "";

            if (File.Exists(path + "\\" + LKProductExe))
                strFeatCode = lkCore;
            else if (File.Exists(path + "\\" + DKProductExe))
            {
                string strWindir = Environment.GetEnvironmentVariable("SystemRoot");
                // For example, with SystemRoot set to C:\Windows and a C:\Windows\Cluster folder
                // present, the result is dkwfc; without that folder it is dkwstd.
                if (Directory.Exists(strWindir + "\\Cluster"))
                    strFeatCode = dkCluster;
                else
                    strFeatCode = dkStandard;
            }

            return strFeatCode;
        }

        /// <summary>
        /// Reads every .lic file in Common.licenseDir(). It collects distinct feature names, in
        /// first-seen order, from lines that start with FEATURE in any letter case.
        /// </summary>
        public List<string> FindInstalledProducts()
        {            
            List<string> featureList = new List<string>();

            //Get the files of *.lic from Common.licenseDir()
            string[] allfiles = Directory.GetFiles(Common.licenseDir(), "*.lic");

            StreamReader file;
            string line;

            foreach (string name in allfiles)
            {
                Common.Debug(moduleName, "Process file name " + name);
                file = new StreamReader(name);
                while ((line = file.ReadLine()) != null)
                {
                    //convert string to upper case
                    if (line.ToUpper().StartsWith("FEATURE"))
                    {
                        // The line is split on single spaces, so repeated spaces produce empty
                        // fields that shift the positions checked below. A FEATURE line with fewer
                        // than seven fields throws IndexOutOfRangeException.
                        string[] data = line.Split(' ');
                        // A line is kept only when field 4 is not PERMANENT and field 6 is not
                        // HOSTID=ANY. For example, "FEATURE kitA v 1 e 1 HOSTID=H1" adds kitA,
                        // while the same line ending in HOSTID=ANY adds nothing.
                        if (!data[4].ToUpper().Equals("PERMANENT") && !data[6].ToUpper().Equals("HOSTID=ANY"))
                        {                         
                            if (!featureList.Contains(data[1]))
                                featureList.Add(data[1]); 
                        }
                    }
                }

                // Close the file.
                file.Close();
            }

            return featureList;
        }

        /// <summary>
        /// dk and lk mirror bits of Common.productFlag only after setProductAttributes has run.
        /// </summary>
        public bool dk
        {
            set
            {
                dkProduct = value;
            }

            get
            {
                return dkProduct;
            }
        }

        public bool lk
        {
            set
            {
                lkProduct = value;
            }

            get
            {
                return lkProduct;
            }
        }

        /// <summary>
        /// Each property is only ever set to true here. A property that is already true stays true
        /// even when its bit is clear.
        /// </summary>
        public void setProductAttributes()
        {
            if ((Common.productFlag & PRODUCT_DK_ONLY) == PRODUCT_DK_ONLY)
                dk = true;
            if ((Common.productFlag & PRODUCT_LK_ONLY) == PRODUCT_LK_ONLY)
                lk = true;
        }

        /// <summary>
        /// Matching is case-sensitive. For example, dkwfc gives "datakeeper cluster" and
        /// lkwc_database_sqlapp gives "sql". An unlisted lkw code falls back to "lifekeeper". A dk
        /// code other than the two DK codes, or a code with neither prefix, returns an empty
        /// string.
        /// </summary>
        public string getFNOProductName(string fnoFeatureCode)
        {            
            string strName = "";
            
            if (fnoFeatureCode.StartsWith(dkStartswith))
            {
                if (fnoFeatureCode.Equals(dkStandard))
                {
                    strName = dkFNOSearchString;
                }
                else if (fnoFeatureCode.Equals(dkCluster))
                {
                    strName = dkClusterFNOSearchString;
                }
            }
            else if (fnoFeatureCode.StartsWith(lkStartswith))
            {
                // This loop uses the same 1 to 14 range as the constructor. Row 15 holds null, so
                // extending the bound without filling that row would make Equals throw. The first
                // match wins.
                for (int i = 1; i < strFeatCodeToName.GetUpperBound(0); i++)
                {
                    if ( strFeatCodeToName[i,1].Equals(fnoFeatureCode))
                        return strFeatCodeToName[i, 4];
                }

                strName = lkFNOSearchString;
            }
            return strName;	
        }

        public bool IsCallerDK(string path)
        {           
            if (File.Exists(path + "\\" + DKProductExe))
                return true;
            return false;
        }

        public bool IsCallerLK(string path)
        {
            if (File.Exists(path + "\\" + LKProductExe))
                return true;
            return false;
        }

        /// <summary>
        /// Loads the stored variables, clears only the DK bit, and writes the variables back. It
        /// changes the fields of p, not those of this instance.
        /// </summary>
        public void uninstallDK(Product p)
        {
            Common.ReadVariables(p);
            // ~1 clears bit 1 only, so a flag of 3 becomes 2.
            Common.productFlag &= ~PRODUCT_DK_ONLY;
		    p.dkProduct = false;
		    Common.WriteVariables(p);
        }

        public void uninstallLK(Product p)
        {
            Common.ReadVariables(p);
            // ~2 clears bit 2 only, so a flag of 3 becomes 1.
            Common.productFlag &= ~PRODUCT_LK_ONLY;
            p.lkProduct = false;
            Common.WriteVariables(p);
        }

        /// <summary>
        /// Adds the caller's bit without clearing the others, and DK wins when both executables
        /// exist. For example, an old flag of 2 with ExtMirrSvc.exe in path returns 3; a path with
        /// neither executable returns the old flag unchanged.
        /// </summary>
        public int getProductFlag(string path, int oldProductFlag)
        {
            int newProductFlag = oldProductFlag;
            if (IsCallerDK(path))
                newProductFlag |= PRODUCT_DK_ONLY;
            else if (IsCallerLK(path))
                newProductFlag |= PRODUCT_LK_ONLY;
            return newProductFlag;
        }
    }
}
