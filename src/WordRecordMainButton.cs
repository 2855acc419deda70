/*
 * Sprite button: hovering shows the pressed sprite, leaving restores the normal one, and a click
 * shows the first panel, hides the rest and plays the page-turn clip.
 */
using UnityEngine;

public class WordRecordMainButton : MonoBehaviour
{
    [Header("三个panel")]
    public GameObject[] panels;
    [Header("按压后图片")]
    public Sprite pressedSp;
    [Header("正常图片")]
    public Sprite normalSp;
    /// <summary>
    /// Set in Start, so a SpriteRenderer must be on this object for the hover swaps to work.
    /// </summary>
    SpriteRenderer sp;
    [Header("翻页音效")]
    public AudioClip audio;
    // Start is called before the first frame update
    void Start()
    {
        sp = GetComponent<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    private void OnMouseDown()
    {
        // Only two or three panels are handled; any other length does nothing on click, not even
        // the sound.
        if (panels.Length == 3)
        {
            panels[0].SetActive(true);
            panels[1].SetActive(false);
            panels[2].SetActive(false);
            AudioSource.PlayClipAtPoint(audio,transform.position);
        }
        if(panels.Length == 2)
        {
            panels[0].SetActive(true); panels[1].SetActive(false);
            AudioSource.PlayClipAtPoint(audio, transform.position);
        }
       
    }
    private void OnMouseExit()
    {
        sp.sprite = normalSp;        
    }
    private void OnMouseEnter()
    {
        sp.sprite = pressedSp;
    }
}
