// Stand-in for Unity: holds only what src/ and the start call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
}

public class SerializeField : System.Attribute
{
}

public class GameObject
{
    static Dictionary<string, GameObject> escena = new();
    List<object> componentes = new();

    public GameObject(string nombre) => escena[nombre] = this;

    public static GameObject Find(string nombre) => escena.GetValueOrDefault(nombre);

    public T AddComponent<T>() where T : new()
    {
        var componente = new T();
        componentes.Add(componente);
        return componente;
    }

    public T GetComponent<T>() => componentes.OfType<T>().FirstOrDefault();
}

public static class Screen
{
    public static bool fullScreen;
    public static int width;
    public static int height;

    /// <summary>
    /// Takes effect at once here, whereas Unity applies a resolution change only after the current
    /// frame ends.
    /// </summary>
    public static void SetResolution(int ancho, int alto, bool completa) => (width, height, fullScreen) = (ancho, alto, completa);
}
