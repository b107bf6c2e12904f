// DOTween (DG.Tweening) の代わり: スクリプトは using するだけなので、空の名前空間だけを置く
namespace DG.Tweening {
}
