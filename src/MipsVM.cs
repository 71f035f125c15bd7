/*
 * Emulates a MIPS-style machine whose program runs as C# handler methods. It holds a sparse
 * memory, a register file kept in fields, and a dispatch loop. Memory is 65536 segments of 16384
 * ints each, and words are stored big-endian, so byte offset 0 is the most significant byte; the
 * half and byte accessors read or patch the word that contains them. Run maps the return address
 * ra through case_table to a task code. It then feeds each handler's returned task back into its
 * switch until a host call at task 0 or 1 returns.
 */
using System;
using System.Collections.Generic;

public partial class MipsVM
{
    // Simulated memory (2^32 bytes segmented into 2^16 segments)
    int[][] mem = new int[1 << 16][];

    // Register file
    int a0 = 0, a1 = 0, a2 = 0, a3 = 0,
        gp = 0, hi = 0, lo = 0, ra = 0x0040565c,
        s0 = 0, s1 = 0, s2 = 0, s3 = 0, s4 = 0, s5 = 0, s6 = 0, s7 = 0, s8 = 0,
        sp = 0, t0 = 0, t1 = 0, t2 = 0, t3 = 0, t4 = 0, t5 = 0, t6 = 0, t7 = 0,
        t8 = 0, t9 = 0, v0 = 0, v1 = 0;

    // Heap pointer (for sbrk)
    int top_of_heap = 0x10000000;

    /// <summary>
    /// Host functions reached from task codes below 0x100 go through this object. They receive the
    /// VM and a0 to a3 as arguments, and their result is stored in v0.
    /// </summary>
    MipsCallbacks callbacks;

    public MipsVM(MipsCallbacks cb)
    {
        callbacks = cb;

        // Initialize regions that have always been there
        mem[0xffff] = new int[1 << 14]; // (stack segment)

        // Run looks up ra in case_table on its very first step, so this setup must happen before
        // any call to Run.
        InitCaseTable();
    }

    /// <summary>
    /// Maps a code address (a value held in ra) to a task code. The high bits of the task choose a
    /// branch in Run and the low byte is passed to that branch. The Dictionary indexer throws
    /// KeyNotFoundException for an address that is not present.
    /// </summary>
    private Dictionary<int, int> case_table;

    /// <summary>
    /// The upper 16 address bits pick the segment and bits 2 to 15 pick the int within it. For
    /// example, 0xffff0006 reads segment 0xffff, index 1. The segment must already be allocated,
    /// since indexing a null array throws.
    /// </summary>
    public int ReadWord(int addr)
    {
        uint uaddr = (uint)addr;
        // The low two bits are discarded, so an unaligned address reads the word that contains it.
        return mem[uaddr >> 16][(uaddr & 0xffff) >> 2];
    }

    public void WriteWord(int addr, int val)
    {
        uint uaddr = (uint)addr;
        mem[uaddr >> 16][(uaddr & 0xffff) >> 2] = val;
    }

    /// <summary>
    /// Returns the selected 16 bits sign-extended. An arithmetic right shift extends the upper
    /// half, and a cast to short extends the lower half.
    /// </summary>
    public int ReadHalf(int addr)
    {
        int res = ReadWord(addr);
        // Big-endian layout: offset 0 of the word is its high half and offset 2 is its low half.
        if ((addr & 2) == 0) // Careful, +2 == lower half!!
            return res >> 16;
        else
            return (short)res;
    }

    /// <summary>
    /// Same selection as ReadHalf, but zero-extended. The unsigned shift brings in zeros, and the
    /// mask clears the sign for the low half.
    /// </summary>
    public int ReadHalfU(int addr)
    {
        int res = ReadWord(addr);
        // As in ReadHalf, offset 0 selects the upper 16 bits.
        if ((addr & 2) == 0) // Careful, +2 == lower half!!
            return (int)((uint)res >> 16);
        else
            return res & 0xffff;
    }

    /// <summary>
    /// Read-modify-write of the containing word, so the other half keeps its value.
    /// </summary>
    public void WriteHalf(int addr, int val)
    {
        uint uaddr = (uint)addr;
        uint seg = uaddr >> 16, i = (uaddr & 0xffff) >> 2;
        int temp = mem[seg][i];
        // For the upper half, shifting val left by 16 pushes any bits above 16 out of the int, so
        // no mask is needed.
        if ((uaddr & 2) == 0) // Careful, +2 == lower half!!
            temp = (temp & 0xffff) | (val << 16);
        else
        {
            // Unsigned copies keep the 0xffff0000 mask from being treated as a negative int, and
            // masking val keeps its upper bits out of the preserved half.
            uint temp_u = (uint)temp, val_u = (uint)val;
            temp = (int)((temp_u & 0xffff0000) | (val_u & 0xffff));
        }
        mem[seg][i] = temp;
    }

    /// <summary>
    /// Returns the addressed byte sign-extended, with byte offset 0 taken as the most significant
    /// byte.
    /// </summary>
    public int ReadByte(int addr)
    {
        int res = ReadWord(addr);
        // Moves the wanted byte into bits 0 to 7. For example, offset 1 gives a shift of 24 - 8 =
        // 16, so bits 16 to 23 come down, and offset 3 gives a shift of 0.
        res >>= (24 - ((addr & 3) << 3));
        // The cast keeps only the low 8 bits and sign-extends them, which discards anything the
        // arithmetic shift left above them.
        return (sbyte)res;
    }

    public int ReadByteU(int addr)
    {
        int res = ReadWord(addr);
        res >>= (24 - ((addr & 3) << 3));
        return (byte)res;
    }

    /// <summary>
    /// Writes the low 8 bits of val into one byte of the containing word and leaves the other three
    /// bytes untouched.
    /// </summary>
    public void WriteByte(int addr, int val)
    {
        uint uaddr = (uint)addr;
        uint seg = uaddr >> 16, i = (uaddr & 0xffff) >> 2;
        uint temp = (uint)mem[seg][i];
        uint val_u = (uint)val;
        // Each case clears its own byte lane and ORs in val masked to that lane. In case 0 the
        // shift by 24 already drops val's higher bits.
        switch (uaddr & 3)
        {
            case 0: temp = (temp & 0x00ffffff) | (val_u << 24); break;
            case 1: temp = (temp & 0xff00ffff) | ((val_u << 16) & 0x00ff0000); break;
            case 2: temp = (temp & 0xffff00ff) | ((val_u << 8) & 0x0000ff00); break;
            case 3: temp = (temp & 0xffffff00) | (val_u & 0x000000ff); break;
        }
        mem[seg][i] = (int)temp;
    }


    /// <summary>
    /// Runs until a host task 0 or 1 returns. Any missing case_table entry or unknown task code
    /// throws instead.
    /// </summary>
    public void Run()
    {
        // The first task comes from the current return address, so ra must be a key in case_table
        // before Run is called.
        int task = case_table[ra];
        while (true)
        {
            // Only the branches from 0x40 up use arg. Host calls switch on the whole task value
            // instead.
            int arg = task & 0xFF;
            switch (task >> 8)
            {
                // The whole task is below 0x100 here, and the switch below selects on its full
                // value.
                case 0x00:
                    // Jumps into low memory are calls to host functions
                    switch (task)
                    {
                        // Ends the run with ra set to -1, unlike case 1, which returns and leaves
                        // ra as it was.
                        case 0: ra = -1; return;
                        case 1: return;
                        // Unlike the callback cases, this one does not assign v0 here.
                        case 2: RunSbrk(); break;
                        case 4: v0 = callbacks.f_10(this, a0, a1, a2, a3); break;
                        case 5: v0 = callbacks.f_14(this, a0, a1, a2, a3); break;
                        case 8: v0 = callbacks.f_20(this, a0, a1, a2, a3); break;
                        case 9: v0 = callbacks.f_24(this, a0, a1, a2, a3); break;
                        case 10: v0 = callbacks.f_28(this, a0, a1, a2, a3); break;
                        case 11: v0 = callbacks.f_2c(this, a0, a1, a2, a3); break;
                        case 12: v0 = callbacks.f_30(this, a0, a1, a2, a3); break;
                        case 13: v0 = callbacks.f_34(this, a0, a1, a2, a3); break;
                        case 14: v0 = callbacks.f_38(this, a0, a1, a2, a3); break;
                        case 15: v0 = callbacks.f_3c(this, a0, a1, a2, a3); break;
                        case 16: v0 = callbacks.f_40(this, a0, a1, a2, a3); break;
                        case 17: v0 = callbacks.f_44(this, a0, a1, a2, a3); break;
                        case 18: v0 = callbacks.f_48(this, a0, a1, a2, a3); break;
                        case 19: v0 = callbacks.f_4c(this, a0, a1, a2, a3); break;
                        case 20: v0 = callbacks.f_50(this, a0, a1, a2, a3); break;
                        case 21: v0 = callbacks.f_54(this, a0, a1, a2, a3); break;
                        case 22: v0 = callbacks.f_58(this, a0, a1, a2, a3); break;
                        case 23: v0 = callbacks.f_5c(this, a0, a1, a2, a3); break;
                        case 24: v0 = callbacks.f_60(this, a0, a1, a2, a3); break;
                        case 25: v0 = callbacks.f_64(this, a0, a1, a2, a3); break;
                        case 26: v0 = callbacks.f_68(this, a0, a1, a2, a3); break;
                        case 27: v0 = callbacks.f_6c(this, a0, a1, a2, a3); break;
                        case 28: v0 = callbacks.f_70(this, a0, a1, a2, a3); break;
                        case 29: v0 = callbacks.f_74(this, a0, a1, a2, a3); break;
                        case 30: v0 = callbacks.f_78(this, a0, a1, a2, a3); break;
                        case 31: v0 = callbacks.f_7c(this, a0, a1, a2, a3); break;
                        case 32: v0 = callbacks.f_80(this, a0, a1, a2, a3); break;
                        default: throw new ApplicationException("Invalid jump to low memory");
                    }
                    // After a host call, execution resumes at the address now in ra, looked up
                    // again through case_table.
                    task = case_table[ra];
                    continue;
                // The number in each handler's name is the decimal form of the task's high byte
                // (0x40 = 64), and each handler returns the next task to run.
                case 0x40: task = Exec64(arg); continue;
                case 0x41: task = Exec65(arg); continue;
                case 0x42: task = Exec66(arg); continue;
                case 0x43: task = Exec67(arg); continue;
                case 0x44: task = Exec68(arg); continue;
                case 0x45: task = Exec69(arg); continue;
                case 0x46: task = Exec70(arg); continue;
                case 0x47: task = Exec71(arg); continue;
                case 0x48: task = Exec72(arg); continue;
                case 0x4b: task = Exec75(arg); continue;
                case 0x4c: task = Exec76(arg); continue;
                case 0x4d: task = Exec77(arg); continue;
                case 0x4e: task = Exec78(arg); continue;
                case 0x50: task = Exec80(arg); continue;
                case 0x52: task = Exec82(arg); continue;
                case 0x55: task = Exec85(arg); continue;
                case 0x56: task = Exec86(arg); continue;
                case 0x57: task = Exec87(arg); continue;
                case 0x59: task = Exec89(arg); continue;
                case 0x5b: task = Exec91(arg); continue;
                case 0x5e: task = Exec94(arg); continue;
                case 0x5f: task = Exec95(arg); continue;
                case 0x62: task = Exec98(arg); continue;
                case 0x64: task = Exec100(arg); continue;
                case 0x65: task = Exec101(arg); continue;
                case 0x66: task = Exec102(arg); continue;
                case 0x67: task = Exec103(arg); continue;
                case 0x6a: task = Exec106(arg); continue;
                case 0x6d: task = Exec109(arg); continue;
                case 0x6e: task = Exec110(arg); continue;
                case 0x6f: task = Exec111(arg); continue;
                case 0x70: task = Exec112(arg); continue;
                case 0x72: task = Exec114(arg); continue;
                case 0x73: task = Exec115(arg); continue;
                case 0x75: task = Exec117(arg); continue;
                case 0x76: task = Exec118(arg); continue;
                case 0x77: task = Exec119(arg); continue;
                case 0x7a: task = Exec122(arg); continue;
                case 0x7d: task = Exec125(arg); continue;
                case 0x7f: task = Exec127(arg); continue;
                case 0x81: task = Exec129(arg); continue;
                case 0x82: task = Exec130(arg); continue;
                case 0x83: task = Exec131(arg); continue;
                case 0x84: task = Exec132(arg); continue;
                case 0x85: task = Exec133(arg); continue;
                case 0x86: task = Exec134(arg); continue;
                case 0x87: task = Exec135(arg); continue;
                case 0x88: task = Exec136(arg); continue;
                case 0x8c: task = Exec140(arg); continue;
                case 0x8d: task = Exec141(arg); continue;
                case 0x8e: task = Exec142(arg); continue;
                case 0x8f: task = Exec143(arg); continue;
                case 0x90: task = Exec144(arg); continue;
                case 0x91: task = Exec145(arg); continue;
                case 0x93: task = Exec147(arg); continue;
                case 0x94: task = Exec148(arg); continue;
                case 0x97: task = Exec151(arg); continue;
                case 0x98: task = Exec152(arg); continue;
                case 0x99: task = Exec153(arg); continue;
                case 0x9a: task = Exec154(arg); continue;
                case 0xa0: task = Exec160(arg); continue;
                case 0xa3: task = Exec163(arg); continue;
                case 0xab: task = Exec171(arg); continue;
                case 0xac: task = Exec172(arg); continue;
                case 0xaf: task = Exec175(arg); continue;
                case 0xb0: task = Exec176(arg); continue;
                case 0xb2: task = Exec178(arg); continue;
                case 0xb3: task = Exec179(arg); continue;
                case 0xb7: task = Exec183(arg); continue;
                case 0xbd: task = Exec189(arg); continue;
                case 0xc1: task = Exec193(arg); continue;
                // Covers every high byte not listed, including 0x01 to 0x3f and any gap in the
                // list, such as 0x49 or 0x4a.
                default: throw new ApplicationException("Invalid jump");
            }
        }
    }
}
