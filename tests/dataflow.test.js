// Browser tests of DataFlow/Data.aspx as ./site serves it.
const { test, before, after, beforeEach } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

let browser, page;
const diagram = fn => page.evaluate(`(${fn})($("#Diagram1").ejDiagram("instance"))`);

before(async () => {
    browser = await chromium.launch({ executablePath: '/usr/bin/chromium',
        args: ['--no-sandbox', '--disable-gpu', '--disable-background-networking', '--disable-component-update', '--disable-sync'] });
});
after(() => browser.close());
beforeEach(async () => {
    page = await browser.newPage({ viewport: { width: 1000, height: 700 } });
    await page.goto('http://127.0.0.1:8089/DataFlow/Data.aspx', { timeout: 90000 });
    await page.waitForFunction(() => window.$ && $("#Diagram1").data("ejDiagram"));
});

test('the page shows HeadNode joined to TailNode', async () => {
    assert.deepStrictEqual(await diagram(d => ({
        nodes: d.model.nodes.map(n => [n.name, n.shape, n.cornerRadius, n.labels[0].text, n.addInfo.roles]),
        connectors: d.model.connectors.map(c => [c.sourceNode, c.targetNode])
    })), {
        nodes: [['Rectangle', 'rectangle', 5, 'HeadNode', 'role'], ['Ellipse', 'ellipse', 0, 'TailNode', 'role']],
        connectors: [['Rectangle', 'Ellipse']]
    });
});

test('the palette holds four palettes, Basic Shapes open, and a dragged item lands on the diagram', async () => {
    assert.deepStrictEqual(await page.$$eval('#symbolpalette .e-header', hs => hs.map(h => [h.textContent,
        h.nextElementSibling.querySelectorAll('.e-paletteItem').length, h.classList.contains('collapsed')])),
        [['Basic Shapes', 3, false], ['Flow Shapes', 4, true], ['Electrical Shapes', 3, true], ['Connectors', 3, true]]);
    await page.locator('#BasicTriangle_paletteItem').hover();
    await page.mouse.down();
    await page.mouse.move(700, 450, { steps: 10 });
    await page.mouse.up();
    assert.deepStrictEqual(await diagram(d => d.model.nodes.map(n => n.shape)), ['rectangle', 'ellipse', 'triangle']);
});
