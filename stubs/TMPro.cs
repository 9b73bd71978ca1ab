// Stand-in for TextMesh Pro.
namespace TMPro;

public class TextMeshProUGUI { public string text; }
