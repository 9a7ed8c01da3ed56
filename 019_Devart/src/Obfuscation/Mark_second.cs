namespace Obfuscation {
}
