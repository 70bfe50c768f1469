using UnityEngine;
using TMPro;

public class operarSumarRestar : MonoBehaviour
{
    private TextMeshProUGUI contador;
    [SerializeField] private int sumarRestar;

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
        int operacion = 0;
        // Throws if the shown text is not a plain integer, so the label must always hold digits.
        operacion = int.Parse(contador.text);
        // A negative sumarRestar subtracts: 5 plus -3 shows 2.
        operacion += sumarRestar;
        contador.text = operacion.ToString();
    }
}
