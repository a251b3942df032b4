/*
 * Checks that TFloat and TTFloat survive a serializer round trip and that ToFloat then scales the
 * raw integer: 1500 gives 1.5 and 0.0015, -250 gives -0.25 and -0.00025.
 */
using System.IO;
using ixtador;
using Xunit;

public class FixedPointTests
{
    static T RoundTrip<T>(T value)
    {
        var model = new mw_serializer0();
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            // Rewind so Deserialize starts at the first written byte.
            stream.Position = 0;
            return (T)model.Deserialize(stream, null, typeof(T));
        }
    }

    [Fact]
    public void ToFloatScalesTheValueReadBack()
    {
        Assert.Equal(1.5f, RoundTrip(new TFloat { v = 1500 }).ToFloat());
        Assert.Equal(0.0015f, RoundTrip(new TTFloat { v = 1500 }).ToFloat());
        Assert.Equal(-0.25f, RoundTrip(new TFloat { v = -250 }).ToFloat());
        Assert.Equal(-0.00025f, RoundTrip(new TTFloat { v = -250 }).ToFloat());
    }
}
