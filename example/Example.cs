#:project ../src/Program.csproj
// Prints the integer Unity saves for each NAME of the enum TYPE: dotnet run example/Example.cs -- TYPE NAME...
var type = typeof(teams).Assembly.GetType(args[0])!;
foreach (var name in args[1..])
	Console.WriteLine(Enum.IsDefined(type, name) ? $"{name} {(int)Enum.Parse(type, name)}" : $"{name} is not a member of {args[0]}");
