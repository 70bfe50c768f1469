// Does Unity's part: makes the label, fills each script's field, runs its Start and presses a button per argument.
using System;
using System.Reflection;
using TMPro;
using UnityEngine;

public static class escenaPrincipal
{
    public static void Main(string[] args)
    {
        // Created before any Start runs; the stub constructor registers it by name, so
        // GameObject.Find("Contador") returns it.
        var contador = new GameObject("Contador").AddComponent<TextMeshProUGUI>();
        contador.text = "0";
        iniciar(new resolucionPredefinida());
        Console.WriteLine($"Ventana {Screen.width}x{Screen.height}, fullScreen {Screen.fullScreen}");
        foreach (var argumento in args)
        {
            // Parsing happens before the branch, so non-numeric input throws here. A leading sign
            // takes the else branch: "-3" stores -3 in sumarRestar, while "5" stores 5 in valor.
            var numero = int.Parse(argumento);
            if (char.IsDigit(argumento[0]))
            {
                iniciar(new establecerValor(), "valor", numero).establecer();
            }
            else
            {
                iniciar(new operarSumarRestar(), "sumarRestar", numero).establecer();
            }
            Console.WriteLine(contador.text);
        }
    }

    /// <summary>
    /// Writes numero into the non-public instance field campo, then invokes the non-public Start,
    /// because nothing else calls it here; a public or missing member makes the lookup return null
    /// and the call throw.
    /// </summary>
    static T iniciar<T>(T script, string campo = null, int numero = 0)
    {
        var privado = BindingFlags.Instance | BindingFlags.NonPublic;
        if (campo != null)
        {
            typeof(T).GetField(campo, privado).SetValue(script, numero);
        }
        typeof(T).GetMethod("Start", privado).Invoke(script, null);
        return script;
    }
}
