/*
 * Tests the extension methods against a small nested hierarchy, checking that derived types at any
 * depth are found without the base type, and that first-character case changes throw on empty
 * strings.
 */
using System;
using System.Linq;
using Xunit;

namespace CustomExtensions
{
    public class Tests
    {
        interface IShape
        {
        }

        class Shape : IShape
        {
        }

        class Polygon : Shape
        {
        }

        class Square : Polygon
        {
        }

        [Fact]
        public void GetDerivedTypesFindsStrictSubclasses()
        {
            // Sorted by name so the check does not depend on the order the results come back in.
            Assert.Equal(new[] { typeof(Polygon), typeof(Square) },
                typeof(Shape).GetDerivedTypes(typeof(Shape).Assembly).OrderBy(t => t.Name));
            // Shape implements IShape yet is not returned, so classes that implement an interface
            // are not counted.
            Assert.Empty(typeof(IShape).GetDerivedTypes(typeof(Shape).Assembly));
        }

        [Fact]
        public void CapitaliseBeginningUppercasesFirstCharacter()
        {
            Assert.Equal("Istanbul", "istanbul".CapitaliseBeginning());
            Assert.Throws<ArgumentOutOfRangeException>(() => "".CapitaliseBeginning());
        }

        [Fact]
        public void LowercaseBeginningLowercasesFirstCharacter()
        {
            Assert.Equal("iSTANBUL", "ISTANBUL".LowercaseBeginning());
            Assert.Throws<ArgumentOutOfRangeException>(() => "".LowercaseBeginning());
        }
    }
}
