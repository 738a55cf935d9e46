/*
 * Saves program data to disk as SOAP-serialized arrays, reads it back, and keeps numbered backup
 * copies of a file. A static string grid, settingsArray, is shared by several methods:
 * fillArrayWithDummySettings fills it, loadStringArray replaces it, and
 * printSettingsArrayToConsole can dump it or any other grid. saveAllThreeArrays writes four values
 * into one object array. The loadTool, loadOffset, loadGCode and loadSettings methods each read
 * that whole file again and take a single slot by index, so they depend on the order in which the
 * save packs them. Failed saves are logged and rethrown, while failed loads are logged and return
 * a small placeholder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Windows.Forms;
using System.Collections;

namespace IxveRia
{
    class ProgramSettings
    {

	    /// <summary>
	    /// Starts as 9 rows by 64 columns of nulls, but loadStringArray replaces it with whatever
	    /// shape the file held.
	    /// </summary>
	    public static string[,] settingsArray = new string[9,64];
        public static void fillArrayWithDummySettings()
        {
            for (int i = 0; i < 9; i++)
            {
                for (int j = 0; j < 64; j++)
                {
                    // Each cell holds its own coordinates, so row 3, column 10 holds "3,10".
                    settingsArray[i, j] = i.ToString() + "," + j.ToString();
                }
            }

        }

	    public static void printSettingsArrayToConsole( string[,] arrayToPrint )
        {
            string[,] strArray = arrayToPrint;
            // GetUpperBound gives the last index, not the count, which is why the loops use <=.
            // For a 9x64 array iRows is 8 and iCols is 63, and cells print row by row, one per
            // line.
            int iRows = strArray.GetUpperBound(0);
            int iCols = strArray.GetUpperBound(1);

            for (int iX = strArray.GetLowerBound(0); iX <= iRows; iX++)
            {
                for (int iY = strArray.GetLowerBound(1); iY <= iCols; iY++)
                {
                    string strIndex = strArray[iX, iY];
                    Console.WriteLine(strIndex);
                }
            }

        }

	    public static void saveStringArray( string fileName, string[,] arrayToSave )
        {

            try
            {
                // FileMode.Create overwrites any existing file of that name, cutting it to zero
                // length first.
                FileStream strm = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                SoapFormatter sf = new SoapFormatter();
                sf.Serialize(strm, arrayToSave);
                strm.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                // A bare throw rethrows with the original stack trace, so the caller still sees
                // the failure after it is logged.
                throw;
            }

        }

	    public static void saveFloatArray( string fileName, float[,] arrayToSave )
        {

            try
            {
                FileStream strm = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                SoapFormatter sf = new SoapFormatter();
                sf.Serialize(strm, arrayToSave);
                strm.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                throw;
            }

        }

        
        public static string[,] loadStringArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    // The loaded array replaces the shared settingsArray field as well as being
                    // returned.
                    settingsArray = (string[,])sf.Deserialize(strm);

                    return settingsArray;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                // On failure the shared field keeps its earlier contents, so the caller gets the
                // current grid instead of an error.
                return settingsArray;
            }




        }

        public static float[,] loadFloatArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    float[,] x = (float[,])sf.Deserialize(strm);
                    return x;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                // A 1x1 array holding zero stands for failure; the caller can only tell it apart
                // from a real 1x1 file by its content.
                return new float[1, 1];
            }




        }

	    public static void saveAllThreeArrays( float[,] toolArray, float[,] offsetArray, string gCodeArray, string[] settingsArray, string fileName )
        {

            try
            {
                FileStream strm = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                SoapFormatter sf = new SoapFormatter();
                // One envelope for all four: a SOAP file holds a single root element, so
                // envelopes written one after another cannot be read back.
                sf.Serialize(strm, new object[] { toolArray, offsetArray, gCodeArray, settingsArray });
                strm.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                throw;
            }


        }


        public static float[,] loadToolArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    // Slot 0 holds the tool array because saveAllThreeArrays packs it first. A
                    // file written any other way fails the cast and falls through to the
                    // placeholder.
                    float[,] toolArray = (float[,])((object[])sf.Deserialize(strm))[0];

                    return toolArray;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                return new float[1, 1];
            }




        }

        public static float[,] loadOffsetArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    // Slot 1 holds the offset array, the second item packed by saveAllThreeArrays.
                    float[,] offsetArray = (float[,])((object[])sf.Deserialize(strm))[1];

                    return offsetArray;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                return new float[1, 1];
            }




        }
       
        public static string loadGCodeArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    // Slot 2 holds the G-code string. An empty string is returned if reading or
                    // casting fails.
                    string gCodeArray = (string)((object[])sf.Deserialize(strm))[2];

                    return gCodeArray;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                return "";
            }




        }

        public static string[] loadSettingsArray(string fileName)
        {

            try
            {
                using (FileStream strm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    SoapFormatter sf = new SoapFormatter();
                    // Slot 3 holds the one-dimensional settings array, not the shared 9x64 grid.
                    string[] settingsArray = (string[])((object[])sf.Deserialize(strm))[3];

                    return settingsArray;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                Console.WriteLine(e.StackTrace);
                return new string[1];
            }




        }

	    public static void saveLinkedList( LinkedList<object> linkedListToSave, string fileName )
        {
            // The first pass only counts the elements so that objectArray can be sized. A fresh
            // enumerator then copies them across in list order.
            IEnumerator enumerator = linkedListToSave.GetEnumerator();
            int numberOfElements = 0;

            while (enumerator.MoveNext())
            {
                numberOfElements++;
            }

            object[] objectArray = new object[numberOfElements];
            string[,] settingsArray = new string[numberOfElements, 2];

            enumerator = linkedListToSave.GetEnumerator();


            for (int i = 0; i < objectArray.Length; i++)
            {
                enumerator.MoveNext();
                objectArray[i] = enumerator.Current;
            }



        }


        public static void backupFile(string fileName, int numberOfBackups)
        {
            if (!File.Exists(fileName))
            {
                // A missing file only shows a message box and then returns, with no exception and
                // no backup.
                MessageBox.Show("Error, file not found");

            }
            else
            {
                string fullFileNameDir = string.Copy(fileName);
                FileInfo fInfo = new FileInfo(fileName);

                fullFileNameDir = fInfo.DirectoryName;
                string fileNameStr = fInfo.Name;

                // Backups go in a folder next to the file, so job.txt in folder D gets folder
                // D\backups\job.txt.backup\.
                string fileNameDir = fullFileNameDir + "\\backups\\" + fileNameStr + ".backup\\";

                if (!Directory.Exists(fileNameDir))
                {
                    Directory.CreateDirectory(fileNameDir);
                }

                // Numbered copies are this base name plus 1 to numberOfBackups, so three backups
                // are job.txt.bak1, job.txt.bak2 and job.txt.bak3.
                string fullFileNameBackup = fileNameDir + "\\" + fileNameStr + ".bak";

                FileInfo[] backupFiles = new FileInfo[numberOfBackups];

                for (int i = 0; i < backupFiles.Length; i++)
                {
                    backupFiles[i] = new FileInfo(fullFileNameBackup + Convert.ToString(i + 1));
                }

                // bak1 is always the newest copy: each older one moves up a place, and the
                // oldest falls off the end.
                for (int j = backupFiles.Length; j > 1; j--)
                {
                    // The loop counts down so that each copy moves before its slot is overwritten.
                    // With three backups, bak2 goes to bak3 and then bak1 goes to bak2, and the
                    // old bak3 is lost.
                    if (backupFiles[j - 2].Exists)
                        File.Copy(backupFiles[j - 2].FullName, backupFiles[j - 1].FullName, true);
                }

                // The current file becomes bak1. Even when numberOfBackups is zero and the loops
                // do nothing, this step still writes bak1.
                File.Copy(fileName, fullFileNameBackup + "1", true);


            }
        }



    }



}
