// Does the engine's part for the three components, as a scene would: creates their GameObjects,
// adds the components, assigns fields as the Inspector does, starts them and prints their fields.
using System;
using UnityEngine;

var kontrol = new GameObject("Item Kontrol").AddComponent<itemkontrol>();
kontrol.dokunusyeri = new Vector2(120, 340);
kontrol.cantabolumundekiler = new GameObject("Canta Bolumu").transform;
kontrol.demir = new GameObject("Demir");
kontrol.sayisi = 3;

var developer = new GameObject("Item Kontrol Developer").AddComponent<itemkontroldeveloper>();
developer.ilknokta = new Vector2(40, 80);
developer.depobolumundekiler = new GameObject("Depo Bolumu").transform;
developer.elmas = new GameObject("Elmas");
developer.sayisi = 64;

var uretim = new GameObject("Uretim Item Bas").AddComponent<uretimitembas>();
uretim.tahtakazma = new GameObject("Tahta Kazma");
uretim.onaytahtakazma = true;
uretim.Start();

foreach (Component component in new Component[] { kontrol, developer, uretim })
{
    Console.WriteLine($"{component.GetType().Name} on {component.gameObject.name}");
    foreach (var field in component.GetType().GetFields())
        Console.WriteLine($"  {field.Name} = {Show(field.GetValue(component))}");
}

static string Show(object value) => value switch
{
    null => "null",
    UnityEngine.Object unityObject => unityObject.name,
    Vector2 point => $"({point.x}, {point.y})",
    _ => value.ToString(),
};
