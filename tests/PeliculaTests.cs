/*
 * Checks that the generated video store records raise PropertyChanged once per real change, name
 * the property that changed, and keep the value that was set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MSDNVideo.Tienda.ServiceReference;
using Xunit;

public class PeliculaTests
{
    /// <summary>
    /// Makes a value of the property's type: "x", a fixed date, a one-element array, or 7 converted
    /// to the numeric type.
    /// </summary>
    static object Sample(Type type)
    {
        if (type == typeof(string)) return "x";
        if (type == typeof(DateTime) || type == typeof(DateTime?)) return new DateTime(2020, 1, 2);
        if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 1);
        return Convert.ChangeType(7, type);
    }

    [Fact]
    public void EachPropertyTellsOfAChangeOnceByItsName()
    {
        foreach (var type in new[] { typeof(Pelicula), typeof(ActoresPelicula), typeof(Alquiler), typeof(Notificacion), typeof(Puntuacione) })
        {
            foreach (var property in type.GetProperties())
            {
                if (property.Name == "ExtensionData") continue;
                // A fresh record for each property keeps earlier sets from adding names.
                var record = (INotifyPropertyChanged)Activator.CreateInstance(type);
                var names = new List<string>();
                record.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
                var value = Sample(property.PropertyType);
                property.SetValue(record, value);
                // Setting the same value again must raise nothing, so names ends with exactly one
                // entry.
                property.SetValue(record, value);
                Assert.Equal(new[] { property.Name }, names);
                Assert.Equal(value, property.GetValue(record));
            }
        }
    }
}
