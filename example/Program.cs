namespace PrideNor
{
    class Program
    {
        /// <summary>
        /// Arguments: work, temp and archive folder (each ending in a folder separator), part number,
        /// quantity in stock, counted quantity.
        /// </summary>
        static void Main(string[] args)
        {
            BoomFirstTimeRun.FirstTimeInstall(args[0], args[1], args[2]);
            System.Console.Write(System.IO.File.ReadAllText(args[0] + "boomConfig.txt"));
            DbBoomVar row = new DbBoomVar();
            row.sqlPartNumber = args[3];
            row.sqlInStock = int.Parse(args[4]);
            row.sqlCount = int.Parse(args[5]);
            System.Console.WriteLine(row.sqlPartNumber + ": in stock " + row.sqlInStock + ", counted " + row.sqlCount);
        }
    }
}
