/// <summary>
/// Creates the game, runs it until it exits, then disposes it.
/// </summary>
static class Program
{
    static void Main()
    {
        using (var game = new CoercriGame())
            game.Run();
    }
}
