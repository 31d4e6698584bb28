#:project ../src/settings_enums.csproj
#:property PublishAot=false

// Does the host's part: saves each TYPE=MEMBER setting as its position, then loads it back.
foreach (string arg in args)
{
	string[] pair = arg.Split('=', 2);
	Type type = typeof(rotation_mode_enum).Assembly.GetType(pair[0], true)!;
	object member = Enum.Parse(type, pair[1]);
	int saved = (int)member;
	Console.WriteLine($"{type.Name}: {member} saved at {saved}, loads as {Enum.ToObject(type, saved)}");
}
