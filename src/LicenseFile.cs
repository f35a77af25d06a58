/*
 * Finds the license file that holds a given feature, reads that feature's expiry date and turns it
 * into a count of remaining days. The constructor scans the license folder for a .lic file with a
 * matching FEATURE line, then takes the fifth word of that line as the date and parses it. Write
 * appends new license text to a file named after the reference date and reloads the date from it,
 * and Cleanup strips the feature's blocks out of every license file. All day counts use the date
 * passed to the constructor, not the clock.
 */
using System;
using System.IO;
using System.Globalization;
using System.Resources;

namespace lmSubscribe
{
    public class LicenseFile
    {
        #region Variables
        private const string moduleName = "LicenseFile";
        public const string keyWordFeature = "FEATURE";
        public const string keyWordHOSTIDANY = "HOSTID=ANY";
        public const string keyWordPERMANENT = "PERMANENT";
        private const int MAXNUMBEROFLINESINAFEATURE = 20;
        public const string licenseExtension = ".lic";
        public const string licenseExtensionWildChar = "*.lic";
        public const string tempFileExtension = ".tmp";
        #endregion

        #region Private variables
        private DateTime dtNow;
        private string featureCode = "";
        private string pathToLicenseFile = "";
        private string slicMgrDate = "";
        #endregion

        #region Local date variables
        private DateTime licenseDate = DateTime.MinValue;
        #endregion

        #region Contructors
        public LicenseFile(string code, DateTime dtNowVariable)
        {
            featureCode = code;
            dtNow = dtNowVariable;
            getLicenseFileName();

            // When no file holds the feature, the date stays DateTime.MinValue and
            // getDifferenceInDays treats it as unknown.
            if (!pathToLicenseFile.Equals(""))
            {
                getSlicMgrDate();
                getLicenseDate();
            }
        }
        #endregion

        #region Properties
        public string licenseFileName
        {
            get
            {
                return pathToLicenseFile;
            }
        }
        #endregion

        #region Private methods
        private void getLicenseDate()
        {
            #region Convert slickmgr date to datetime
            // Expects three dash-separated parts; a one-digit day gets a leading zero and the
            // month's first letter is upper-cased, so 7-mar-… becomes 07-Mar-… for the exact
            // dd-MMM-yyyy parse.
            string[] slicMgrDateComponents = slicMgrDate.Split(new char[] { '-' });
            string dateForParsing = "";
            if (slicMgrDateComponents[0].Length == 1) dateForParsing = "0";
            dateForParsing += slicMgrDateComponents[0];
            dateForParsing += "-";
            dateForParsing += slicMgrDateComponents[1].Substring(0, 1).ToUpper();
            dateForParsing += slicMgrDateComponents[1].Substring(1, slicMgrDateComponents[1].Length - 1);
            dateForParsing += "-";
            dateForParsing += slicMgrDateComponents[2];
            licenseDate = DateTime.ParseExact(dateForParsing, "dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
            #endregion
        }
        #endregion

        #region Public methods
        #region Helper public methods
        /// <summary>
        /// Returns the days left until the license date, counting the current day, capped by
        /// daysInVariable when that is non-zero and never below zero. For example, an expiry 4.5
        /// days ahead gives TimeSpan.Days 4, plus one is 5; with daysInVariable 3 the result is 3,
        /// with 0 it stays 5.
        /// </summary>
        public int getDifferenceInDays(int daysInVariable)
        {
            int differenceInDays = 0;
            if (!licenseDate.Equals(DateTime.MinValue))
            {
                TimeSpan differenceBetnDates = licenseDate.Subtract(dtNow);
                differenceInDays = differenceBetnDates.Days + 1;
            }

            // Zero here means either no license date or an expiry where TimeSpan.Days is minus
            // one; in both cases the caller's value is used as is.
            if (differenceInDays == 0)
            {
                differenceInDays = daysInVariable;
            }
            else if (daysInVariable != 0)
            {
                if (daysInVariable < differenceInDays) differenceInDays = daysInVariable;
            }

            if (differenceInDays < 0) differenceInDays = 0;

            return differenceInDays;
        }

        /// <summary>
        /// Keeps the fifth space-separated word of the last FEATURE line whose second word equals
        /// the feature code; fields must be separated by single spaces or the word positions shift.
        /// </summary>
        private void getSlicMgrDate()
        {
            StreamReader sr = new StreamReader(pathToLicenseFile);
            string line;
            while ((line = sr.ReadLine()) != null)
            {
                if (line.ToUpper().StartsWith(keyWordFeature))
                {
                    string[] allWordsInLine = line.Split(new char[] { ' ' });
                    if (allWordsInLine[1].Equals(featureCode))
                    {
                        slicMgrDate = allWordsInLine[4];
                    }
                }
            }
            sr.Close();
        }

        /// <summary>
        /// Takes the first .lic file, in the order Directory.GetFiles returns them, that has a
        /// FEATURE line for the code; the keyword match ignores case but the code match does not.
        /// With no match pathToLicenseFile stays empty.
        /// </summary>
        private void getLicenseFileName()
        {
            StreamReader sr;
            string line;

            foreach (string pathToFile in Directory.GetFiles(
            Common.licenseDir(), licenseExtensionWildChar))
            {
                sr = new StreamReader(pathToFile);
                while ((line = sr.ReadLine()) != null)
                {
                    if (line.ToUpper().StartsWith(keyWordFeature))
                    {
                        string[] allWordsInLine = line.Split(new char[] { ' ' });
                        if (allWordsInLine[1].Equals(featureCode))
                        {
                            pathToLicenseFile = pathToFile;
                            sr.Close();
                            return;
                        }
                    }
                }
                sr.Close();
            }
        }
        #endregion

        /// <summary>
        /// Rewrites every .lic file in the license folder without the blocks for this feature. A
        /// block runs up to and including a line ending in a double quote; lines are buffered until
        /// then and written only if no matching FEATURE line was seen, so lines since the previous
        /// block end are dropped along with it. Lines after the last closing quote are never
        /// written.
        /// </summary>
        public void Cleanup()
        {
            DirectoryInfo directory = new DirectoryInfo(Common.licenseDir());
            FileInfo[] files = directory.GetFiles(licenseExtensionWildChar);

            foreach (FileInfo fileInfo in files)
            {
                
                string newLicenseFileName = fileInfo.FullName + tempFileExtension;
                
                StreamReader oldLicenseFile = new StreamReader(fileInfo.FullName);
                StreamWriter newLicenseFile = new StreamWriter(newLicenseFileName);

                string line;
                string[] lineBuffer = new string[MAXNUMBEROFLINESINAFEATURE];
                int numberOfLinesInBuffer = 0;
                bool forceDeleteLicense = false;
                string[] allWordsInLine;

                while ((line = oldLicenseFile.ReadLine()) != null)
                {
                    allWordsInLine = line.Split(new char[] { ' ' });
                    // Unlike the lookup methods, this check is case-sensitive and needs at least
                    // three words on the line.
                    if (allWordsInLine.Length > 2)
                    {
                        if (allWordsInLine[0].Equals(keyWordFeature))
                        {
                            if (allWordsInLine[1].Equals(featureCode))
                            {
                                forceDeleteLicense = true;
                            }
                        }
                    }

                    if (!forceDeleteLicense) lineBuffer[numberOfLinesInBuffer++] = line;

                    if (line.EndsWith("\""))
                    {
                        if (!forceDeleteLicense)
                        {
                            foreach (string lineItem in lineBuffer)
                            {
                                // The buffer is reset to nulls after each block, so the first null
                                // marks where the current block ends.
                                if (lineItem == null) break;
                                newLicenseFile.WriteLine(lineItem);
                            }
                        }

                        forceDeleteLicense = false;
                        numberOfLinesInBuffer = 0;
                        for (int i = 0; i < MAXNUMBEROFLINESINAFEATURE; i++)
                        {
                            lineBuffer[i] = null;
                        }
                    }
                }
                oldLicenseFile.Close();
                newLicenseFile.Close();

                // Counts the surviving lines so that a file left empty is removed instead of
                // restored.
                oldLicenseFile = new StreamReader(newLicenseFileName);
                int numberOfKeptLines = 0;
                while ((line = oldLicenseFile.ReadLine()) != null)
                {
                    numberOfKeptLines++;
                }
                oldLicenseFile.Close();

                // The original is deleted first because File.Move will not overwrite an existing
                // file.
                File.Delete(fileInfo.FullName);
                if (numberOfKeptLines == 0)
                {
                    Common.Debug(moduleName, "Delete file " + newLicenseFileName);
                    File.Delete(newLicenseFileName);
                }
                else
                {
                    Common.Debug(moduleName, "Do a move from " + newLicenseFileName +
                        " to " + fileInfo.FullName);
                    File.Move(newLicenseFileName, fileInfo.FullName);
                }
            }
        }

        /// <summary>
        /// Appends the first license text of the first response to a file named yyyyMMdd.lic from
        /// the constructor's date, so month 3 and day 7 end in 0307.lic, then points this object at
        /// that file and reloads the expiry date from it.
        /// </summary>
        public void Write(LicenseService.advancedFmtLCResponseDataType[] createdfdts)
        {
            #region Generate a new license file name
            string filename = Common.licenseDir();

            filename += dtNow.Year.ToString();
            int monthOrDay = dtNow.Month;
            if (monthOrDay < 10)
            {
                filename += "0" + monthOrDay.ToString();
            }
            else
            {
                filename += monthOrDay.ToString();
            }
            monthOrDay = dtNow.Day;
            if (monthOrDay < 10)
            {
                filename += "0" + monthOrDay.ToString();
            }
            else
            {
                filename += monthOrDay.ToString();
            }
            filename += licenseExtension;
            #endregion

            StreamWriter sw = File.AppendText(filename);
            sw.WriteLine(createdfdts[0].upgradedFulfillmentInfo[0].licenseText);
            sw.Close();
            Common.Debug(moduleName, "Wrote to file " + filename);
            pathToLicenseFile = filename;
            getSlicMgrDate();
            getLicenseDate();
        }
        #endregion
    }
}
