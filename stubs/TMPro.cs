// Stand-in for TextMesh Pro: holds only what src/ calls.
namespace TMPro;

public class TextMeshProUGUI
{
    public string text;
}
