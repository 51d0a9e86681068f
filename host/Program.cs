// The one short example that does the engine's part: loads scene 0 and reads typed commands from
// standard input, one a line, until quit or the end of input. An optional argument seeds Random.
using System;

public static class Program
{
	public static void Main(string[] args)
	{
		Game game = new Game(args.Length > 0 ? int.Parse(args[0]) : Environment.TickCount);
		string line;
		while ((line = Console.ReadLine()) != null && line.Trim() != "quit") Console.Write(game.Run(line));
	}
}
