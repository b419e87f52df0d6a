/*
 * Prints each staff type's number, name and Description text to the console, reading the attribute
 * through reflection.
 */
#:project ../src/SelveNor.csproj
using System.ComponentModel;
using SelveNor.Enum;

foreach (var staff in System.Enum.GetValues<StaffTypeEnum>())
{
    // Indexing the first attribute throws if a member has no Description.
    var description = (DescriptionAttribute)typeof(StaffTypeEnum).GetField(staff.ToString())!
        .GetCustomAttributes(typeof(DescriptionAttribute), false)[0];
    System.Console.WriteLine($"{(int)staff} {staff}: {description.Description}");
}
