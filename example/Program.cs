using System;
using EWCM_DatConverter;

// Usage: dotnet run --project example -- 398 <old number> ...  (old to new)
//        dotnet run --project example -- 504 <new number> ...  (new to old)
if (args.Length == 0 || (args[0] != "398" && args[0] != "504"))
{
    Console.WriteLine("First argument must be 398 (old to new) or 504 (new to old), then the numbers.");
    return 1;
}
ConverterManager converter = new ConverterManager();
for (int i = 1; i < args.Length; i++)
{
    int number;
    if (!int.TryParse(args[i], out number))
    {
        Console.WriteLine("Not a number: " + args[i]);
        return 1;
    }
    int result = args[0] == "398" ? converter.GetEwcm504ParameterId(number) : converter.GetEwcm398ParameterId(number);
    Console.WriteLine(number + " -> " + (result == int.MinValue ? "no entry" : result.ToString()));
}
return 0;
