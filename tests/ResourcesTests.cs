/*
 * Reflects over the resource class's static non-public properties, requiring each Bitmap one to
 * return an image and exactly 22 to exist, then checks fixed image sizes, including under a pt-BR
 * culture.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ConfiguraPAFECF.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryPropertyReturnsItsImage() {
        PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
        int count = 0;
        foreach (PropertyInfo property in images) {
            // Properties of other types are skipped and not counted.
            if (property.PropertyType != typeof(Bitmap)) continue;
            Assert.NotNull(property.GetValue(null));
            count++;
        }
        Assert.Equal(22, count);
        Assert.Equal(new Size(1024, 768), Resources.Tela1024x768.Size);
    }

    [Fact]
    public void AnotherCultureStillGetsTheNeutralImages() {
        Resources.Culture = new CultureInfo("pt-BR");
        try {
            Assert.Equal(new Size(16, 16), Resources.tree_16.Size);
        } finally {
            // Culture is static, so restoring null here keeps pt-BR from leaking into other tests
            // even when the assertion fails.
            Resources.Culture = null;
        }
    }
}
