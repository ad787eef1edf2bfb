/*
 * Reflection tests check that the three components expose the public fields a scene fills in. The
 * crafting test starts the component, then requires each GameObject field (two names excepted) to
 * have a bool field named "onay" plus its name that is false after Start. The item-control theory
 * runs once per control type, creates it through AddComponent, then writes and reads back every
 * listed field.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void EveryCraftingItemHasItsUnlockFlagAndStartsLocked()
    {
        var table = new GameObject("Uretim").AddComponent<uretimitembas>();
        table.Start();

        // Only public GameObject fields count as items; the two excluded names are skipped, so
        // they need no flag.
        var items = typeof(uretimitembas).GetFields()
            .Where(f => f.FieldType == typeof(GameObject) && f.Name != "baglamodayirici" && f.Name != "malzeme")
            .ToList();
        Assert.NotEmpty(items);
        foreach (var item in items)
        {
            // For the item field tahtakazma, the flag looked up is onaytahtakazma.
            var flag = typeof(uretimitembas).GetField("onay" + item.Name);
            Assert.True(flag != null && flag.FieldType == typeof(bool), "no unlock flag for " + item.Name);
            Assert.False((bool)flag.GetValue(table), item.Name + " starts unlocked");
        }
    }

    // The fields that a scene stores for both item-control components, by name, with their types.
    static readonly string[] Points = { "dokunusyeri", "ilknokta" };
    static readonly string[] Sections =
    {
        "cantabolumundekiler", "cantauretimbolumundekiler", "yetenekbolumundekiler", "depobolumundekiler",
        "largebolumundekiler", "uretimbolumundekiler", "furnacebolumundekiler",
    };
    static readonly string[] Objects =
    {
        "silahbagla", "bagladuzenkur", "baglakutucreative", "cantabolumundekilerobje", "bagladepo",
        "baglalargedepo", "baglafurnace", "baglauretim", "baglayemek", "baglacanta", "baglazirh",
        "baglamodayirici", "ayniobje", "oduntugla", "cubuk", "deri", "altin", "demir", "elmas", "kirmizitas",
        "lapis", "komur", "ip", "yunblok", "tasbozuk", "kum", "tugla",
    };

    [Theory]
    [InlineData(typeof(itemkontrol))]
    [InlineData(typeof(itemkontroldeveloper))]
    public void ItemControlKeepsTheValuesASceneStoresByFieldName(Type type)
    {
        // The component type is known only at run time, so the generic AddComponent is closed with
        // MakeGenericMethod and invoked with no arguments.
        var addComponent = typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type);
        var component = addComponent.Invoke(new GameObject(type.Name), null);

        void Restore(string name, object value)
        {
            var field = type.GetField(name);
            // The field type must equal the value's exact type, so sayisi must be int and
            // ayniobjeismi a string.
            Assert.True(field != null && field.FieldType == value.GetType(), type.Name + " has no field " + name);
            field.SetValue(component, value);
            Assert.Equal(value, field.GetValue(component));
        }

        // The x coordinate is the name's length, so dokunusyeri gets (11, 2) and ilknokta gets (8,
        // 2).
        foreach (var name in Points) Restore(name, new Vector2(name.Length, 2));
        foreach (var name in Sections) Restore(name, new GameObject(name).transform);
        foreach (var name in Objects) Restore(name, new GameObject(name));
        Restore("sayisi", 7);
        Restore("ayniobjeismi", "ayni");
    }
}
