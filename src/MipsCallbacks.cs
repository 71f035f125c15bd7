/// <summary>
/// The host functions that MipsVM.Run calls for jumps into low memory: f_XX sits at address 0xXX.
/// Arguments come from a0 to a3, and the result goes into v0.
/// </summary>
public abstract class MipsCallbacks
{
    /// <summary>
    /// Every host function gets the VM itself, so it can read records and write out-parameters
    /// through its memory, plus the four argument registers; a function that needs fewer ignores
    /// the rest, and the int it returns is what the caller finds in v0.
    /// </summary>
    public abstract int f_10(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_14(MipsVM vm, int a0, int a1, int a2, int a3);
    /// <summary>
    /// f_20 and f_24 work as a pair: the first returns a count, and the second fills that many
    /// eight-byte {width, height} records between a begin and an end address.
    /// </summary>
    public abstract int f_20(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_24(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_28(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_2c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_30(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_34(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_38(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_3c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_40(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_44(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_48(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_4c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_50(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_54(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_58(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_5c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_60(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_64(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_68(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_6c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_70(MipsVM vm, int a0, int a1, int a2, int a3);
    /// <summary>
    /// f_74 closes the frame by ending any batch in progress, so that what was drawn reaches the
    /// back buffer.
    /// </summary>
    public abstract int f_74(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_78(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_7c(MipsVM vm, int a0, int a1, int a2, int a3);
    public abstract int f_80(MipsVM vm, int a0, int a1, int a2, int a3);
}
