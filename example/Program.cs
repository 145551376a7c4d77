using System;
using System.Globalization;
using ObraZo.Orca.Translation;

static void Print()
{
    Console.WriteLine($"{DataDictionary.AboutUs}: {DataDictionary.AboutUsDesc}");
    Console.WriteLine($"{DataDictionary.AccountHolderName} / {DataDictionary.HomeTel}");
}

Print();
Console.WriteLine($"[{Buttons.ResetPassword}] {EnumDescription.AssociateDegree}: {SystemMessages.AttachmentRequired}");

// No satellite assembly exists for fr-FR, so the lookups fall back to the neutral texts.
DataDictionary.Culture = CultureInfo.GetCultureInfo("fr-FR");
Console.WriteLine($"With Culture = {DataDictionary.Culture.Name}:");
Print();
