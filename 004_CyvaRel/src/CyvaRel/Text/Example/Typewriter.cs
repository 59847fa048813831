/*
 * Reveals text through a Modular3DText component by stepping its typeLetterNumber from coroutines,
 * with optional randomised key sounds. Awake makes sure an AudioSource exists, and Start puts the
 * text component into per-character typewriter mode. Typing begins on enable when
 * startAutomatically is set, or through StartTyping, optionally after startDelay. FirstStart waits
 * for the end of the frame and sets the count to 1. TypingRoutine then raises the count once per
 * character with a random pause, and finally blinks the trailing typing symbol without end.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AYellowpaper.SerializedCollections;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace CyvaRel.Text.Example
{
    public class Typewriter : MonoBehaviour
    {
        public string text = "Soft Text Revealer - Modular 2DText by MilaVel Studio\nThis is an example implementation. You can customise it as much as you want.";
        public Modular3DText modular3DText;
        public bool startAutomatically;
        public float startDelay = 0;
        /// <summary>
        /// Both Vector2 fields are used as Random.Range bounds, x being the minimum and y the
        /// maximum.
        /// </summary>
        public Vector2 typeDelay = new(0.05f, 0.1f);
        public string typingSymbol = "█";
        public AudioClip typeSound;
        public Vector2 volume = new(0.05f, 0.1f);

        private AudioSource audioSource;
        private bool typing;
        private int currentLetter;

        private void Awake()
        {
            if (audioSource == null)
            {
                audioSource = gameObject.GetComponent<AudioSource>();
                if (audioSource == null)
                {
                    audioSource = gameObject.AddComponent<AudioSource>();
                    // Only a newly added source gets this volume; a source already on the object
                    // keeps its own.
                    audioSource.volume = 0.05f;
                }
            }
        }

        private void Start()
        {
            modular3DText.typewriterEffect = true;
            modular3DText.updateTextAfterEveryLetter = true;
            modular3DText.TypewriterByCharacter = true;
        }

        /// <summary>
        /// currentLetter is reset at each start, so each enable types the text from the beginning.
        /// </summary>
        private void OnEnable()
        {
            if (startAutomatically)
                StartCoroutine(FirstStart());
        }

        public void StartTyping()
        {
            // Only an exact zero skips the extra waiting coroutine.
            if (startDelay == 0)
                StartCoroutine(FirstStart());
            else
                StartCoroutine(DelayedStart());

            IEnumerator DelayedStart()
            {
                yield return new WaitForSeconds(startDelay);
                yield return StartCoroutine(FirstStart());
            }
        }

        private IEnumerator FirstStart()
        {
            typing = true;
            yield return new WaitForEndOfFrame();

            currentLetter = 0;
            ++currentLetter;

            modular3DText.typeLetterNumber = currentLetter;

            yield return StartCoroutine(TypingRoutine());
        }

        private IEnumerator TypingRoutine()
        {
            // Indexing with i - typingSymbol.Length makes the loop read text[0] up to
            // text[text.Length - typingSymbol.Length - 1]; with a 10-character text and a
            // 1-character symbol it runs 9 times, reading indices 0 to 8.
            for (int i = typingSymbol.Length; i < text.Length; ++i)
            {
                float delay = UnityEngine.Random.Range(typeDelay.x, typeDelay.y);

                // A newline is passed with no pause, except on the loop's final pass.
                if (text[i - typingSymbol.Length] == '\n' && i != text.Length - 1)
                {
                    delay = 0;
                }

                modular3DText.typeLetterNumber = currentLetter;

                ++currentLetter;

                // Newlines, carriage returns, spaces and hyphens advance without a sound.
                if (typeSound != null && text[i - typingSymbol.Length] != '\n' && text[i - typingSymbol.Length] != '\r' && text[i - typingSymbol.Length] != ' ' && text[i - typingSymbol.Length] != '-')
                {
                    audioSource.volume = UnityEngine.Random.Range(volume.x, volume.y);
                    audioSource.PlayOneShot(typeSound);
                }

                yield return new WaitForSeconds(delay);
            }

            if (typingSymbol != "" && currentLetter > typingSymbol.Length)
            {
                // For a 10-character text and a 1-character symbol this is 8. The loop below
                // alternates 0.1 s at that count with 0.5 s at the full length, so the symbol
                // blinks until the coroutine is stopped.
                currentLetter = text.Length - typingSymbol.Length - 1;
                modular3DText.typeLetterNumber = currentLetter;

                while (true)
                {
                    yield return new WaitForSeconds(0.1f);
                    modular3DText.typeLetterNumber = currentLetter;
                    yield return new WaitForSeconds(0.5f);
                    modular3DText.typeLetterNumber = text.Length;
                }
            }
        }
    }
}
