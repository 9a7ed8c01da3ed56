namespace Obfuscation {
    public class Mark {
        
        /// <summary>
        /// Counts calls to SomeMethod on this instance, starting at zero.
        /// </summary>
        internal int shouldBeObfuscated;
        
        public Mark() {
        }
        
        public void SomeMethod() {
            shouldBeObfuscated++;
        }
    }
}
