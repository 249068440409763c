/*
 * Keeps lists of rigs, coins and coin addresses in memory and stores each list in its own CSV file
 * through Chilkat.Csv. Each list class has a save method that writes a header row and then one row
 * per item, and a load method that reads the file back and rebuilds the list row by row. The list
 * is cleared only after the file has loaded. Every file path comes from
 * FolderStructure.BaseFolder, which is worked out again on each read, so all three files share one
 * folder. Chilkat errors are printed to the console and not thrown, so callers can't tell from the
 * void return whether a save or load worked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Chilkat;
using IniParser;
using System.Timers;
using System.Windows.Forms;
using System.IO;

namespace Rigs
{
    /// <summary>
    /// Has no fields or behaviour, and its constructor does nothing.
    /// </summary>
    class classRigMate
    {

        #region classRigMate - Open & Initialization

        public classRigMate()
        {

        }

        #endregion classRigMate - Open & Initialization
    }
    #region Serialization Objects


    #region RigList
    
    /*! \class RigList
    	\brief RigList - Serialization Objects
    */
    public class 	 	 RigList
	{
		/// <summary>
		/// This is the list that saveRigs writes out and loadRigs replaces. List order becomes row
		/// order in the file, so the first rig is row 0.
		/// </summary>
		public IList<Rig>		 rigList = new List<Rig>();
        public void saveRigs()
        {
            // A new Csv object on each call means no rows from an earlier save carry over, and the
            // file is rewritten from the current list alone.
            Chilkat.Csv csv = new Chilkat.Csv();

            // Set a column name..
            csv.HasColumnNames = true;

            csv.AutoTrim = true;

            bool success;

            string csvFilename = Filename();
            int count = 0;

            // Columns are created by index 0, 1 and 2 here and then filled by name below, so the
            // names passed to SetCellByName must match these strings exactly.
            csv.SetColumnName(count, "id");
            count++;
            csv.SetColumnName(count, "Name");
            count++;
            csv.SetColumnName(count, "IP");
            count++;

            int row = 0;

            foreach (Rig rig in rigList)
            {
                // The int id is stored as text, and loadRigs turns it back into a number with
                // Extension.ToInt32.
                csv.SetCellByName(row, "id", rig.id.ToString());
                csv.SetCellByName(row, "Name", rig.Name);
                csv.SetCellByName(row, "IP", rig.IP);

                // Increment the row..
                row++;
            }



            // Save to a CSV file..
            success = csv.SaveFile(csvFilename);
            // On failure the error text goes to the console and the method returns normally, so no
            // exception reaches the caller.
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                row = -1;
                return;
            }

        }

        public void loadRigs()
        {
            Chilkat.Csv csv = new Chilkat.Csv();

            string csvFilename = Filename();
            csv.HasColumnNames = true;

            // With AutoTrim set, cell values are trimmed of leading and trailing whitespace when
            // read, so a saved Name of " rig1 " loads as "rig1".
            csv.AutoTrim = true;

            bool success = false;

            success = csv.LoadFile(csvFilename);
            Console.WriteLine(success);
            // A failed load returns before rigList.Clear, so the list keeps whatever it held
            // before.
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                return;
            }

            // Fill in columns for all rows..

            rigList.Clear();

            // With HasColumnNames set, the header line is not counted, so a file with a header and
            // three data lines gives 3 rows.
            int numRows = csv.NumRows;

            for (int row = 0; row < numRows; row++)
            {
 
                // Each row yields one new Rig, which is added to the list before its fields are
                // set. The list holds the same object, so it sees the assigned values.
                Rig rig = new Rig();
                rigList.Add(rig);

                rig.id = Extension.ToInt32(csv.GetCellByName(row, "id"), 0);
                rig.Name = csv.GetCellByName(row, "Name");
                rig.IP = csv.GetCellByName(row, "IP");
            }


        }
        /// <summary>
        /// Builds the path as BaseFolder plus \Rigs.csv. A new FolderStructure is made on each
        /// call, so the folder is worked out again on every save and load.
        /// </summary>
        string Filename()
        {
            FolderStructure rigFolder = new FolderStructure();

            var CsvFilename = rigFolder.BaseFolder + @"\Rigs.csv";
            return CsvFilename;

        }

    }
    #endregion RigList


    #region Rig

    /*! \class Rig
    	\brief Rig - Serialization Objects
    */
    public class Rig
	{
		public int	 	 id;
		public string	 Name = ""; 		// The Name of the Rig
		public string	 IP = ""; 		// The IP address of the rig that is used to connect
	}   
    #endregion Rig


    #region CoinsList

    /*! \class CoinsList
    	\brief CoinsList - Serialization Objects
    */
    public class CoinsList
    {
        /// <summary>
        /// Follows the same pattern as RigList: list order is row order, and the Name, Code and
        /// Algo columns are stored and read as plain text with no parsing.
        /// </summary>
        public IList<Coin >		 coinList = new List<Coin>();

        public void saveCoins()
        {
            Chilkat.Csv csv = new Chilkat.Csv();

            // Set a column name..
            csv.HasColumnNames = true;

            csv.AutoTrim = true;

            bool success;

            string csvFilename = Filename();
            int count = 0;

            csv.SetColumnName(count, "Name");
            count++;
            csv.SetColumnName(count, "Code");
            count++;
            csv.SetColumnName(count, "Algo");
            count++;

            int row = 0;

            foreach (Coin coin in coinList)
            {
                // ToString on a string returns that same string, but if a field has been set to
                // null this call throws NullReferenceException and the file is not written.
                csv.SetCellByName(row, "Name", coin.Name.ToString());
                csv.SetCellByName(row, "Code", coin.Code.ToString());
                csv.SetCellByName(row, "Algo", coin.Algo.ToString());


                // Increment the row..
                row++;
            }



            // Save to a CSV file..
            success = csv.SaveFile(csvFilename);
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                row = -1;
                return;
            }

        }

        public void loadCoins()
        {
            Chilkat.Csv csv = new Chilkat.Csv();

            string csvFilename = Filename();
            csv.HasColumnNames = true;

            csv.AutoTrim = true;

            bool success = false;

            success = csv.LoadFile(csvFilename);
            Console.WriteLine(success);
            // As in loadRigs, a failed load leaves coinList unchanged because the Clear call comes
            // later.
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                return;
            }

            // Fill in columns for all rows..

            coinList.Clear();

            int numRows = csv.NumRows;

            for (int row = 0; row < numRows; row++)
            {

                Coin coin = new Coin();
                coinList.Add(coin);

                coin.Name = csv.GetCellByName(row, "Name");
                coin.Code = csv.GetCellByName(row, "Code");
                coin.Algo = csv.GetCellByName(row, "Algo");

            }


        }
        /// <summary>
        /// Coins.csv sits in the same BaseFolder as Rigs.csv and CoinAddresses.csv.
        /// </summary>
        string Filename()
        {
            FolderStructure rigFolder = new FolderStructure();

            var CsvFilename = rigFolder.BaseFolder + @"\Coins.csv";
            return CsvFilename;

        }

    }
    #endregion CoinsList


    #region Coin

    /*! \class Coin
    	\brief Coin - Serialization Objects
    */
    public class Coin
    {
        public string Name = "";
        public string Code = "";
        public string Algo = "";
    }
    
    #endregion Coin



    #region CoinAddressList

    /*! \class CoinAddressList
    	\brief CoinAddressList - Serialization Objects
    */
    public class CoinAddressList
    {
        /// <summary>
        /// Holds the address records that are written to and read from CoinAddresses.csv, using the
        /// Code, Address and Location columns.
        /// </summary>
        public IList<CoinAddress>		 coinAddressList = new List<CoinAddress>();

        public void saveCoinAddresses()
        {
            Chilkat.Csv csv = new Chilkat.Csv();

            // Set a column name..
            csv.HasColumnNames = true;

            csv.AutoTrim = true;

            bool success;

            string csvFilename = Filename();
            int count = 0;

            csv.SetColumnName(count, "Code");
            count++;
            csv.SetColumnName(count, "Address");
            count++;
            csv.SetColumnName(count, "Location");
            count++;

            int row = 0;

            foreach (CoinAddress coinAddress in coinAddressList)
            {
                // The same null rule as in saveCoins applies: a null Code, Address or Location
                // throws here before anything is saved.
                csv.SetCellByName(row, "Code", coinAddress.Code.ToString());
                csv.SetCellByName(row, "Address", coinAddress.Address.ToString());
                csv.SetCellByName(row, "Location", coinAddress.Location.ToString());


                // Increment the row..
                row++;
            }



            // Save to a CSV file..
            success = csv.SaveFile(csvFilename);
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                row = -1;
                return;
            }

        }

        public void loadCoinAddresses()
        {
            Chilkat.Csv csv = new Chilkat.Csv();

            string csvFilename = Filename();
            csv.HasColumnNames = true;

            csv.AutoTrim = true;

            bool success = false;

            success = csv.LoadFile(csvFilename);
            Console.WriteLine(success);
            // A failed load returns before coinAddressList.Clear, so the existing entries stay in
            // place.
            if (success != true)
            {
                Console.WriteLine(csv.LastErrorText);
                return;
            }

            // Fill in columns for all rows..

            coinAddressList.Clear();

            int numRows = csv.NumRows;

            for (int row = 0; row < numRows; row++)
            {

                CoinAddress coinAddress = new CoinAddress();
                coinAddressList.Add(coinAddress);

                coinAddress.Code = csv.GetCellByName(row, "Code");
                coinAddress.Address = csv.GetCellByName(row, "Address");
                coinAddress.Location = csv.GetCellByName(row, "Location");

            }


        }
        string Filename()
        {
            FolderStructure rigFolder = new FolderStructure();

            var CsvFilename = rigFolder.BaseFolder + @"\CoinAddresses.csv";
            return CsvFilename;

        }



    }
    #endregion CoinAddressList


    #region CoinAddress

    /*! \class CoinAddress
    	\brief CoinAddress - Serialization Objects
    */
    public class CoinAddress
    {
        public string Code = "";
        public string Address = "";
        public string Location = "";
    }


    #endregion CoinAddress

    #region SSH_LogList

    /*! \class SSH_LogList
    	\brief SSH_LogList - Serialization Objects
    */
    public class 	 	 SSH_LogList
	{
		public IList<SSH_Log>  sshLogs = new List<SSH_Log>();  
	} 
    #endregion SSH_LogList

    #region SSH_Log

    /*! \class SSH_Log
    	\brief SSH_Log - Serialization Objects
    */
    public class SSH_Log
	{
		/// <summary>
		/// Set when the entry is constructed, in UTC, not when it is added to a list.
		/// </summary>
		public DateTime		 time = DateTime.UtcNow; 		// time command was issued
		public string	 command = "";
		public string	 returnMessage = ""; 		// The message retunrned to chilkat or if an error message send back
		public string	 errorMessage = ""; 		// Something wasnt right. whada we do.
	}

    #endregion SSH_Log




    #region FolderStructure

    /*! \class FolderStructure
		\brief FolderStructure - Serialization Objects

	FolderStructure
	*/
    public class FolderStructure
    {

        /// <summary>
        /// Recomputed on every read from Application.StartupPath. The directory is created only in
        /// the Projects branch; otherwise the startup folder is returned as it is.
        /// </summary>
        public string BaseFolder
        {
            get
            {
                baseFolder = Application.StartupPath;
                // The check is case-sensitive: a startup path of D:\Projects\rigMate\bin\Debug
                // maps to C:\rigMate, while D:\projects\rigMate or D:\Tools\rigMate is returned
                // unchanged.
                if (baseFolder.Contains("Projects"))
                {
                    baseFolder = "C:\\rigMate";
                    // CreateDirectory does nothing when the folder already exists, so repeated
                    // reads don't fail.
                    Directory.CreateDirectory(baseFolder);
                }
                return baseFolder;
            }
        }

        /// <summary>
        /// Overwritten on every BaseFolder read, so its initial empty value is never returned.
        /// </summary>
        string baseFolder = @"";
        string dataFolder = @"";
        string setsFolder = @"";

        public FolderStructure()
        {
        }
    }

    #endregion FolderStructure
    #endregion Serialization Objects
}
