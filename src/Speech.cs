using System;
using System.Linq;
using System.Speech.Synthesis;

namespace LittleTransformer
{
    static class Speech
    {
        public static SpeechSynthesizer synth = new SpeechSynthesizer();
        static int volume = 100;
        static int gender = -1;
        static string voiceName = "";

        // 0 Male, 1 Female, -1 the default voice; the choice made last, by gender or by name, speaks.
        public static int voiceGender
        {
            get { return gender; }
            set { gender = value; voiceName = ""; }
        }

        public static void setVoice(int index) { voiceGender = index; }

        public static void setLanguage(string name) { voiceName = name; }

        public static void setVol(int vol)
        {
            volume = vol;
            synth.Volume = vol;
        }

        // butRead_Click disposes the synthesizer that was current before this call, so each call speaks on a fresh one;
        // a call while the last one speaks only lets it be disposed, which stops it.
        public static void speak(string text)
        {
            bool busy = synth.State != SynthesizerState.Ready;
            synth = new SpeechSynthesizer();
            if (busy) { return; }

            synth.Volume = volume;
            if (voiceName != "") { synth.SelectVoice(voiceName); }
            else if (gender == 0) { synth.SelectVoiceByHints(VoiceGender.Male); }
            else if (gender == 1) { synth.SelectVoiceByHints(VoiceGender.Female); }
            synth.SpeakAsync(text);
        }

        public static void pause_resume()
        {
            if (synth.State == SynthesizerState.Speaking) { synth.Pause(); }
            else if (synth.State == SynthesizerState.Paused) { synth.Resume(); }
        }

        public static string[] getVoiceList()
        {
            return synth.GetInstalledVoices().Select(v => v.VoiceInfo.Name).ToArray();
        }

        public static string[] getVoiceDetails()
        {
            return synth.GetInstalledVoices().Select(v => v.VoiceInfo.Name + ", " + v.VoiceInfo.Culture + ", "
                + v.VoiceInfo.Gender + ", " + v.VoiceInfo.Age).ToArray();
        }
    }
}
