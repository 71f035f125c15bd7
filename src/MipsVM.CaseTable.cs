using System.Collections.Generic;

public partial class MipsVM
{
    /// <summary>
    /// Fills case_table with the code addresses that the first commit names. The resume addresses
    /// of the translated blocks belong to the translator's own table, which is not here.
    /// </summary>
    private void InitCaseTable()
    {
        case_table = new Dictionary<int, int>();

        // Low memory holds the host functions: address / 4 is the task that Run dispatches, so
        // 0 ends the run, 4 returns, 8 is sbrk and 0x10…0x80 are f_10…f_80.
        for (int addr = 0; addr <= 0x80; addr += 4)
            case_table[addr] = addr / 4;

        // The program's entry, the initial ra, is the start routine: block 206 of Exec68, which
        // sets gp and calls the init and main.
        case_table[0x0040565c] = 0x44ce;
    }
}
