/*
 * Prints the subclasses of Animal found in this assembly, then changes the case of a word's first
 * letter.
 */
#:project ../src/CustomExtensions.csproj
using CustomExtensions;

Console.WriteLine(string.Join(", ", typeof(Animal).GetDerivedTypes(typeof(Animal).Assembly)));
Console.WriteLine("istanbul".CapitaliseBeginning());
Console.WriteLine("ISTANBUL".LowercaseBeginning());

class Animal
{
}

class Dog : Animal
{
}

class Puppy : Dog
{
}
