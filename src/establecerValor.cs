using UnityEngine;
using TMPro;

/// <summary>
/// Writes its serialized value into the object named "Contador", replacing whatever number was
/// shown; establecer must not run before Start has found it.
/// </summary>
public class establecerValor : MonoBehaviour
{

    private TextMeshProUGUI contador;

    // Para establecer el valor del contador
    [SerializeField] private int valor;
    // Start is called before the first frame update
    void Start()
    {
        contador = GameObject.Find("Contador").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void establecer()
    {
        contador.text = valor.ToString(); 
    }
}
