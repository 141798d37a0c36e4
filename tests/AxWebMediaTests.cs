namespace AxWebMedia.Tests
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxWEBMEDIALib;
    using Xunit;

    public class AxWebMediaTests
    {
        private static PropertyInfo[] ViewerProperties()
        {
            return typeof(AxWebMedia).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.GetCustomAttribute<DispIdAttribute>() != null).ToArray();
        }

        private static string Failure(System.Action access)
        {
            var thrown = Assert.Throws<TargetInvocationException>(access).InnerException;
            return Assert.IsType<AxHost.InvalidActiveXStateException>(thrown).ToString();
        }

        [Fact]
        public void NotLoadedPropertiesThrowNamingPropertyAndAccess()
        {
            var control = new AxWebMedia();
            var properties = ViewerProperties();
            Assert.Equal(78, properties.Length);
            foreach (var property in properties)
            {
                object value = property.PropertyType == typeof(string) ? (object)"x" : 1;
                Assert.Equal("PropertyGet:" + property.Name, Failure(() => property.GetValue(control)));
                Assert.Equal("PropertySet:" + property.Name, Failure(() => property.SetValue(control, value)));
            }
        }
    }
}
