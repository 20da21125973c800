/*
 * Checks the Entity Framework model behind viabaseEntities and viabaseEntities1. One test uses
 * only metadata and generates the mapping views, which fails when entity and store mappings
 * disagree. The other two first rebuild the SQLite file through MakeFreshDatabase, so neither sees
 * rows an earlier test wrote. They then save entities and read them back through a second context.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Velbevan.Model;
using Xunit;

/// <summary>Skips a test where System.Data.SQLite.Core has no native SQLite.Interop (it ships one for x64 only).</summary>
public sealed class X64FactAttribute : FactAttribute
{
    /// <summary>
    /// xUnit reads Skip when it discovers the test, so any text set here reports the test as
    /// skipped and it never runs.
    /// </summary>
    public X64FactAttribute()
    {
        if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
            Skip = "System.Data.SQLite.Core ships its native SQLite.Interop for x64 only; this machine is " + RuntimeInformation.ProcessArchitecture;
    }
}

public class DataTests
{
    [Fact]
    public void ModelMetadataGeneratesMappingViews()
    {
        // Constructing a context loads viabaseConfiguration, as every use of the contexts does.
        new viabaseEntities().Dispose();
        // The Metadata part of the entry lists the model's metadata resources joined by '|', and
        // they are loaded from the model's assembly.
        var entry = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["viabaseEntities"].ConnectionString);
        var workspace = new MetadataWorkspace(entry.Metadata.Split('|'), new[] { typeof(viabaseEntities).Assembly });
        var errors = new List<EdmSchemaError>();
        ((StorageMappingItemCollection)workspace.GetItemCollection(DataSpace.CSSpace)).GenerateViews(errors);
        Assert.Empty(errors);
    }

    /// <summary>
    /// Adds one entity for each generic property of the context, so the 20 checked below is the
    /// count of those properties; adding or removing a set changes it.
    /// </summary>
    [X64Fact]
    public void EverySetSavesRowsAndReadsThemBack()
    {
        MakeFreshDatabase();
        var saved = new List<object>();
        List<System.Data.Entity.Core.EntityKey> keys;
        using (var db = new viabaseEntities())
        {
            foreach (var set in typeof(viabaseEntities).GetProperties().Where(p => p.PropertyType.IsGenericType))
            {
                var entity = Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0]);
                var properties = entity.GetType().GetProperties();
                // Every other property stays unset, so nullable columns are seen to read back as null.
                for (var i = 0; i < properties.Length; i += 2)
                    properties[i].SetValue(entity, SampleValue(properties[i]));
                db.Set(entity.GetType()).Add(entity);
                saved.Add(entity);
            }
            db.SaveChanges();
            var objects = ((IObjectContextAdapter)db).ObjectContext.ObjectStateManager;
            // The keys are read after SaveChanges and before this context is disposed. Each one is
            // therefore the permanent key, not the temporary one EF gives an entity that has only
            // been added.
            keys = saved.Select(e => objects.GetObjectStateEntry(e).EntityKey).ToList();
        }
        Assert.Equal(20, saved.Count);
        using (var db = new viabaseEntities())
        {
            foreach (var (entity, key) in saved.Zip(keys))
            {
                var read = ((IObjectContextAdapter)db).ObjectContext.GetObjectByKey(key);
                // The second context tracks none of the saved objects, so getting a distinct
                // instance shows the values came from the file.
                Assert.NotSame(entity, read);
                foreach (var property in entity.GetType().GetProperties())
                    Assert.Equal(property.GetValue(entity), property.GetValue(read));
            }
        }
    }

    /// <summary>
    /// Single() relies on the fresh file holding only the rows written here. The test passes only
    /// when both context classes open the same database file.
    /// </summary>
    [X64Fact]
    public void OlderContextReadsAndWritesTheSameDatabase()
    {
        MakeFreshDatabase();
        using (var db = new viabaseEntities())
        {
            db.Y_Log.Add(new Y_Log { Message = "written by viabaseEntities" });
            db.SaveChanges();
        }
        using (var older = new viabaseEntities1())
        {
            Assert.Equal("written by viabaseEntities", older.Y_Log.Single().Message);
            older.Y_Login.Add(new Y_Login { Kullanici_Adi = "kasa", Sifre = "1234" });
            older.SaveChanges();
        }
        using (var db = new viabaseEntities())
            Assert.Equal("kasa", db.Y_Login.Single(l => l.Sifre == "1234").Kullanici_Adi);
    }

    /// <summary>
    /// Nullable types are unwrapped first, so int? is treated like int. A string gets its class and
    /// property name, such as "Y_Log.Message", and every type not listed falls through to the int
    /// 45.
    /// </summary>
    static object SampleValue(System.Reflection.PropertyInfo property)
    {
        var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        if (type == typeof(string)) return property.DeclaringType.Name + "." + property.Name;
        if (type == typeof(double)) return 12.5;
        if (type == typeof(bool)) return true;
        if (type == typeof(DateTime)) return new DateTime(2026, 12, 13, 10, 30, 0);
        return 45;
    }

    /// <summary>Makes a fresh SQLite file from viabase.sql at the path that the tests' connection entry names.</summary>
    static void MakeFreshDatabase()
    {
        // The file is deleted first, so Open creates an empty one for viabase.sql, which is read
        // from the current directory and run as one command. File.Delete does nothing when the
        // file is missing.
        var entry = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["viabaseEntities"].ConnectionString);
        var file = new SQLiteConnectionStringBuilder(entry.ProviderConnectionString).DataSource;
        File.Delete(file);
        using (var connection = new SQLiteConnection(entry.ProviderConnectionString))
        {
            connection.Open();
            new SQLiteCommand(File.ReadAllText("viabase.sql"), connection).ExecuteNonQuery();
        }
    }
}
