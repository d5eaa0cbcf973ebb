/*
 * Turns up to two command-line dates into a Warranty, reads its daysLeft once, then prints an
 * alert that carries that count, followed by the count itself.
 */
using System;
using System.Globalization;
using Entity;

// The library's example: a caller fills a Warranty from the dates it was given (yyyy-MM-dd:
// the warranty end date, then optionally the msdf date) and raises the warranty alert.
class Program
{
    static DateTime? ParseDate(string[] args, int index)
    {
        // A missing argument gives null instead of an exception, so either date can be left out.
        if (args.Length <= index)
            return null;
        // ParseExact throws FormatException for any text not in this exact format, and the
        // invariant culture keeps parsing the same on every machine locale.
        return DateTime.ParseExact(args[index], "yyyy-MM-dd", CultureInfo.InvariantCulture);
    }

    static void Main(string[] args)
    {
        var warranty = new Warranty
        {
            wed = ParseDate(args, 0),
            msdfDate = ParseDate(args, 1)
        };
        // Read once so the description and the last line show the same number. With no arguments,
        // wed is null and daysLeft is 0.
        double daysLeft = warranty.daysLeft;

        var alert = new Alert
        {
            Id = Guid.NewGuid().ToString(),
            Type = AlertType.NON_CRITICAL,
            Title = "Warranty",
            Description = "Days left on the warranty: " + daysLeft,
            Menu = MenuType.SUPPORT,
            Category = AlertCategoryType.WARRANTY,
            Module = ModuleType.WARRANTY,
            Img = AlertImage.WARRANTY,
            Visible = true
        };

        Console.WriteLine("Alert " + alert.Id);
        Console.WriteLine("  Type:        " + alert.Type);
        Console.WriteLine("  Title:       " + alert.Title);
        Console.WriteLine("  Description: " + alert.Description);
        Console.WriteLine("  Menu:        " + alert.Menu);
        Console.WriteLine("  Category:    " + alert.Category);
        Console.WriteLine("  Module:      " + alert.Module);
        Console.WriteLine("  Img:         " + alert.Img);
        Console.WriteLine("Days left: " + daysLeft);
    }
}
