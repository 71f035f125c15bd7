public partial class MipsVM
{
}
